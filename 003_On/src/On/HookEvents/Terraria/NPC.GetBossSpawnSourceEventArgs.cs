/*
 * Lets callers attach and detach detours on the constructors and delegate methods of the
 * event-argument types nested under the NPC hook target, using C# events as the interface. Each
 * event's add accessor finds one constructor or method by reflection, then passes that member and
 * the subscriber's delegate to HookEndpointManager.Add. The lookup matches on name, public or
 * non-public instance binding and an exact list of parameter types. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. The nested static classes mirror the
 * nesting of the target types, so the path to an event names the member it detours, and no state
 * is held here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using HookTarget = HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetBossSpawnSourceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For this delegate the only event is EndInvoke, found by a single IAsyncResult
                /// parameter: the token that a matching BeginInvoke call returns.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The reflection lookup runs again on every subscription rather than being
                        // cached, so each += resolves the target member before registering the
                        // handler.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(HookTarget.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // This lookup has to match the add accessor's exactly, and the caller has
                        // to pass the same handler delegate that was added, so that Remove is
                        // given the member and delegate registered earlier.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookTarget.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class SpawnBossEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of the event-args type itself, as
            /// distinct from the constructor of its nested delegate type further down.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes selects the overload with zero parameters, so a constructor
                    // that takes any arguments would not match this lookup.
                    HookEndpointManager.Add<hook_ctor>(typeof(HookTarget.SpawnBossEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(HookTarget.SpawnBossEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor hooked here has the two-argument shape that delegate
                /// types use: the target object and a native-sized pointer to the method to call.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The parameter list is (object, nint); nint is the C# keyword for IntPtr,
                        // which is how this matches the delegate constructor's signature.
                        HookEndpointManager.Add<hook_ctor>(typeof(HookTarget.SpawnBossEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(HookTarget.SpawnBossEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke is the delegate's synchronous call, so a detour here sees each direct
                /// call made through an OriginalMethodDelegate instance.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod matches the list position by position, so the four ints must
                        // come before the four floats exactly as in the delegate's own parameters;
                        // any other order finds no match.
                        HookEndpointManager.Add<hook_Invoke>(typeof(HookTarget.SpawnBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(HookTarget.SpawnBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke is the asynchronous form of Invoke and takes the same leading
                /// parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Ten types in all: Invoke's eight, then the AsyncCallback and the
                        // caller-supplied state object that BeginInvoke appends after them.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookTarget.SpawnBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookTarget.SpawnBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Finishes a call started by BeginInvoke; as in the other EndInvoke events, the
                /// only parameter type is IAsyncResult, because the shown Invoke lists have no ref
                /// or out parameters to repeat here.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same name and parameter list as the EndInvoke event for
                        // GetBossSpawnSourceEventArgs, but resolved on this class's own delegate
                        // type, so the two detour different methods.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(HookTarget.SpawnBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookTarget.SpawnBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class UpdateProtectedSpawnSlotsEventArgs
        {
            /// <summary>
            /// Same pattern as SpawnBossEventArgs: one event for the parameterless constructor of
            /// the args type, then events for the members of its nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolved on UpdateProtectedSpawnSlotsEventArgs rather than
                    // SpawnBossEventArgs, so subscribing here does not affect the constructor
                    // hooked above.
                    HookEndpointManager.Add<hook_ctor>(typeof(HookTarget.UpdateProtectedSpawnSlotsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(HookTarget.UpdateProtectedSpawnSlotsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) delegate constructor, with the same target-and-pointer
                /// shape as the other delegate constructors in this file.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(HookTarget.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(HookTarget.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// This delegate takes no parameters, so its Invoke lookup uses Type.EmptyTypes.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An Invoke overload with any parameters would not match this empty list.
                        HookEndpointManager.Add<hook_Invoke>(typeof(HookTarget.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(HookTarget.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke still appends its two asynchronous parameters even though Invoke has
                /// none.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // With zero Invoke parameters the list is just AsyncCallback and object: 0
                        // + 2 = 2 types.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookTarget.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookTarget.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke uses the same IAsyncResult-only lookup as the other delegates in this
                /// file.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(HookTarget.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookTarget.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class NewNPCInstanceInSlotEventArgs
        {
            /// <summary>
            /// Third args type hooked in this file; its constructor event again targets the
            /// parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The binding flags include NonPublic, so the lookup still succeeds if this
                    // constructor is not public.
                    HookEndpointManager.Add<hook_ctor>(typeof(HookTarget.NewNPCInstanceInSlotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(HookTarget.NewNPCInstanceInSlotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's (object, nint) constructor, so handlers see each
                /// construction of an OriginalMethodDelegate for this args type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(HookTarget.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(HookTarget.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke here takes an int followed by a byte.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Swapping the two types, or widening the byte to int, would make
                        // GetMethod find no matching overload.
                        HookEndpointManager.Add<hook_Invoke>(typeof(HookTarget.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(HookTarget.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke follows the same rule as the other delegates: Invoke's parameters
                /// first, then the asynchronous pair.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four types: the int and byte from Invoke, then AsyncCallback and object,
                        // which is 2 + 2 = 4.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookTarget.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the same four-type lookup, so it targets the member that
                        // the add accessor registered.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookTarget.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
