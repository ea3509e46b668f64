/*
 * Exposes static events that attach and detach detour handlers on members of the event-argument
 * types nested in HookEvents.Terraria.WorldGen and on their nested OriginalMethodDelegate types.
 * Each event has no backing field. Its add accessor looks up the target constructor or method by
 * reflection and passes it with the handler to HookEndpointManager.Add, and its remove accessor
 * repeats the same lookup for HookEndpointManager.Remove. The same pattern repeats for each nested
 * type, so the event name, the target type and the parameter-type array are the only things that
 * vary.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetWorldGen = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class UnspawnTravelNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's constructor, whose (object, nint) parameters are the
                /// instance and native method pointer that every .NET delegate constructor takes.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The binding flags match public and non-public instance members alike, so
                    // visibility does not affect the lookup but a static member with the same
                    // signature would not match.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Removal redoes the reflection lookup, so it must produce the same
                    // constructor and be given the same handler instance that was added for
                    // HookEndpointManager to find and drop the registration.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks the delegate's Invoke, which is what actually runs when the delegate is
                /// called.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Type.EmptyTypes restricts the match to an Invoke overload with no
                    // parameters, which fits a delegate whose signature takes no arguments.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// BeginInvoke is the asynchronous entry point that the runtime generates on
                /// delegate types, and it is hooked separately from Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter array lists only AsyncCallback and object because Invoke takes
                    // no arguments, so nothing comes before the callback and state parameters.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke completes a call started by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by its single IAsyncResult parameter, the token returned from
                    // BeginInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SpawnHomelessNPCEventArgs
        {
            /// <summary>
            /// Hooks the event-argument type's own constructor, not its delegate's.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the parameterless instance constructor, so a constructor overload that
                // takes arguments would not be the one detoured.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This block mirrors the one for UnspawnTravelNPCEventArgs and differs only in the
                /// target type named in the lookups.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Looked up with the same (object, nint) signature that all the delegate
                    // constructors in this file use.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Subscribing a handler affects calls to this specific delegate type's Invoke
                /// only, not the other OriginalMethodDelegate types in this file.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Paired with the EndInvoke event below, because BeginInvoke and EndInvoke are
                /// separate methods and are detoured independently.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Each add and remove performs a fresh GetMethod call, since nothing caches the
                /// result between accesses.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class UnspawnHomelessNPCEventArgs
        {
            /// <summary>
            /// Follows the same parameterless-constructor pattern as SpawnHomelessNPCEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Only the target type changes from the SpawnHomelessNPCEventArgs lookup.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Resolves the nested delegate of UnspawnHomelessNPCEventArgs, a different type
                /// from the similarly named one under SpawnHomelessNPCEventArgs.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// As with the other Invoke events, the empty parameter list must match the
                /// delegate's actual signature or the lookup finds no method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Same AsyncCallback and object signature as the other BeginInvoke lookups.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Last of the four delegate-member events in this nested type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SpawnTravelNPCEventArgs
        {
            /// <summary>
            /// Exposes the constructor hook for SpawnTravelNPCEventArgs, with the same
            /// parameterless lookup as the other event-argument types.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Passing Type.EmptyTypes instead of null selects the overload by an exact empty
                // signature.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.SpawnTravelNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.SpawnTravelNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the constructor hook is declared in this block for this nested delegate
                /// type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Uses the same (object, nint) delegate-constructor signature as the other
                    // OriginalMethodDelegate types.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
