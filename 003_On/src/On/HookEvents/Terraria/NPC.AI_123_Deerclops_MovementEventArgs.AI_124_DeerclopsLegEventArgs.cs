/*
 * Exposes static events that attach and detach MonoMod detours on members of nested types under
 * HookEvents.Terraria.NPC. Each event's add accessor finds one constructor or method by
 * reflection, using Public, NonPublic and Instance flags and an exact parameter-type list. It then
 * hands that member and the subscriber's delegate to HookEndpointManager.Add, and the remove
 * accessor repeats the lookup and calls HookEndpointManager.Remove. There is no backing field or
 * cached member, so all registration state lives in HookEndpointManager. The targets are
 * parameterless constructors of the argument classes and the constructor, Invoke, BeginInvoke and
 * EndInvoke members of the nested OriginalMethodDelegate types.
 */
namespace On.HookEvents.Terraria
{
    using Microsoft.Xna.Framework;

    using System;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using Newtonsoft.Json;
    using global::System.ComponentModel;

    public static partial class NPC
    {
        public static partial class AI_123_Deerclops_MovementEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Subscribing detours EndInvoke on
                /// HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate.
                /// The handler type hook_EndInvoke belongs to this On-side class, while the
                /// reflected target lives in the separate HookEvents namespace.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Custom add and remove accessors mean the event has no invocation list of its
                    // own, so it cannot be raised from this class. Adding a handler only forwards
                    // it to HookEndpointManager.
                    add
                    {
                        // The global:: prefix is required because inside namespace
                        // On.HookEvents.Terraria a bare HookEvents would bind to On.HookEvents and
                        // reflect over this wrapper class instead of the target. The one-element
                        // array picks the overload taking only an IAsyncResult, and GetMethod
                        // returns null when nothing matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removal looks the member up again rather than reusing the one found on add,
                    // so its flags and type array must stay identical to the add accessor's.
                    remove
                    {
                        // The delegate passed to Remove should be the same instance that was
                        // added, so HookEndpointManager can match it to the earlier registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

        }

        public static partial class AI_124_DeerclopsLegEventArgs
        {
            /// <summary>
            /// Hooks the instance constructor of
            /// HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs itself, not its delegate, so
            /// the handler is tied to the construction of argument objects of that class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.hook_ctor ctor
            {
                // Each subscription performs a fresh reflection lookup, which costs more than a
                // normal event add, so subscribing once and keeping the handler is cheaper than
                // repeatedly adding and removing it.
                add
                {
                    // An empty Type[] makes GetConstructor select the constructor with no
                    // parameters. NonPublic in the flags lets it be found even if that constructor
                    // is not public, and Instance keeps the static type initializer out of the
                    // search.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Uses the same parameterless-constructor lookup as the add accessor, so both
                // sides resolve to one constructor.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the nested OriginalMethodDelegate type rather than
                /// that of the enclosing argument class hooked above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (Object, IntPtr) pair is the signature the runtime gives every
                        // delegate constructor: the target object and a pointer to the method to
                        // call. Matching on exactly these two types selects that constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // The two-element type array must match the one in the add accessor for the
                    // same constructor to be resolved.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke of this delegate, which is the member run when the
                /// delegate is called directly.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // This Invoke has no parameters, so the empty type array matches it.
                        // Adding a parameter type here would make GetMethod look for a different
                        // signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Removal depends on resolving the same Invoke as the add accessor, so the
                    // empty array must stay empty here too.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of the delegate call rather than the synchronous
                /// call above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // A delegate's BeginInvoke takes Invoke's parameters followed by an
                        // AsyncCallback and a state Object. With a parameterless Invoke only those
                        // two remain, which is why the array holds exactly AsyncCallback and
                        // Object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        // The AsyncCallback and Object pair must stay in this order: reflection
                        // matches parameter types by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks completion of an asynchronous call started through BeginInvoke on the same
                /// delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Invoke has no ref or out parameters, so EndInvoke receives nothing but
                        // the IAsyncResult that BeginInvoke produced.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // The single IAsyncResult parameter mirrors the add accessor's lookup,
                        // keeping both sides on the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }

        }

        public static partial class TryFindingFloorEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of
            /// HookEvents.Terraria.NPC.TryFindingFloorEventArgs, following the same pattern as the
            /// AI_124 argument class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty type array again selects the constructor with no parameters,
                    // whether public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of TryFindingFloorEventArgs.OriginalMethodDelegate,
                /// found through the delegate-constructor signature.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Even though Invoke on this delegate has parameters, its constructor
                        // still takes only (Object, IntPtr), because every delegate constructor
                        // has that shape.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke of this delegate, whose signature carries a
                /// by-reference integer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke takes a Vector2, an Int32 and an Int32 passed by reference, so
                        // the array is [Vector2, Int32, Int32&]. MakeByRefType is needed for the
                        // third entry, because typeof(Int32) alone describes a by-value parameter
                        // and would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        // The by-reference entry must be kept here as well; dropping MakeByRefType
                        // would make the removal look for a different signature than the add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of the TryFindingFloor delegate call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke repeats all three Invoke parameters, including the Int32&,
                        // and then appends AsyncCallback and Object, giving five entries:
                        // [Vector2, Int32, Int32&, AsyncCallback, Object].
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        // All five types and their order must match the add accessor exactly for
                        // the same BeginInvoke to be found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks completion of the asynchronous TryFindingFloor call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A delegate's EndInvoke hands back its ref and out arguments, so it takes
                        // the Int32& first and the IAsyncResult last. The alias int names the same
                        // type as System.Int32, so spelling it that way here does not change the
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // The lookup here repeats the add accessor's [Int32&, IAsyncResult] array
                        // unchanged.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }

        }

        public static partial class AI_87_BigMimic_FireStuffCannonBurstEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of
            /// HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty type array selects the no-argument instance constructor, and the
                    // NonPublic flag lets a non-public one be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Resolves the same constructor as the add accessor before unregistering the
                    // handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the nested OriginalMethodDelegate of
                /// AI_87_BigMimic_FireStuffCannonBurstEventArgs.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (Object, IntPtr) types select the delegate constructor, the same
                        // shape used for the other OriginalMethodDelegate types here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke of this delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // As with the AI_124 delegate, Invoke takes no parameters, so an empty
                        // array identifies it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        // The empty array must stay in step with the add accessor so that the same
                        // Invoke is resolved for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of this delegate's call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, BeginInvoke's list reduces to the trailing
                        // AsyncCallback and state Object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        // Unregisters by resolving BeginInvoke with the same two parameter types
                        // used when the handler was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }

            }
        }

    }
}
