/*
 * Lets callers attach and detach IL manipulators on constructors and delegate methods of nested
 * types under HookEvents.Terraria.WorldGen, the namespace aliased as Target, by subscribing to
 * static events. Each event's add accessor finds one member by reflection and passes it, with the
 * caller's ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * identical lookup and calls Unmodify. The generic argument names a delegate type from
 * On.HookEvents.Terraria.WorldGen, aliased as Hooks, so each IL event is paired with a hook type
 * at the same path. No fields are declared, so all registration state lives in
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Hooks = On.HookEvents.Terraria.WorldGen;
using Target = HookEvents.Terraria.WorldGen;
using WorldGenLegacyMethod = Terraria.GameContent.Generation.WorldGenLegacyMethod;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen {
        /// <summary>
        /// Groups the IL events for Target.tileCountAndDestroyEventArgs: one for its own
        /// parameterless constructor, and four in the nested class for the delegate type declared
        /// inside it.
        /// </summary>
        public static class tileCountAndDestroyEventArgs {
            /// <summary>
            /// Subscribing edits the body of the type's parameterless instance constructor.
            /// Type.EmptyTypes makes GetConstructor match only an overload with no parameters, and
            /// the Public | NonPublic flags let it find that constructor whatever its access level.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Modify receives the ConstructorInfo together with the subscribed
                    // manipulator; the generic argument, hook_ctor under the same Hooks path, ties
                    // this edit to the matching On hook type.
                    HookEndpointManager.Modify<Hooks.tileCountAndDestroyEventArgs.hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                // Removing a handler hands Unmodify that same delegate for the member found by an
                // identical lookup.
                remove {
                    // The ConstructorInfo is looked up again here rather than cached, so add and
                    // remove must keep the same binding flags and parameter array to resolve to
                    // the same constructor.
                    HookEndpointManager.Unmodify<Hooks.tileCountAndDestroyEventArgs.hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Events for a delegate type nested in the event-args class. Its members are the
            /// runtime-supplied delegate constructor and its Invoke, BeginInvoke and EndInvoke
            /// methods, each matched by exact parameter list.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The (object, nint) parameter list is the standard delegate constructor shape:
                /// the target instance, or null for a static method, followed by a native pointer
                /// to the method to call.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        // typeof(nint) is System.IntPtr, so this lookup matches the IntPtr
                        // parameter that delegate constructors declare.
                        HookEndpointManager.Modify<Hooks.tileCountAndDestroyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        // Same (object, nint) lookup as in add, so Unmodify addresses the
                        // constructor that Modify edited.
                        HookEndpointManager.Unmodify<Hooks.tileCountAndDestroyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke is looked up with Type.EmptyTypes, so this delegate's Invoke takes no
                /// arguments. GetMethod does not compare return types, so the return type plays no
                /// part in the match.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCountAndDestroyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCountAndDestroyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object. With no Invoke parameters here, that leaves just (AsyncCallback,
                /// object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCountAndDestroyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCountAndDestroyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever Invoke's
                /// parameters. That is why its lookup is the same for all four delegates in this
                /// file that have an EndInvoke event.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCountAndDestroyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCountAndDestroyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same layout as the class above, aimed at Target.tileCounterEventArgs. What differs is
        /// its delegate, whose Invoke takes two int arguments.
        /// </summary>
        public static class tileCounterEventArgs {
            /// <summary>
            /// Hooks the event-args type's parameterless constructor. Passing Type.EmptyTypes means
            /// a constructor that takes parameters is not matched.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<Hooks.tileCounterEventArgs.hook_ctor>(typeof(Target.tileCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<Hooks.tileCounterEventArgs.hook_ctor>(typeof(Target.tileCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Delegate nested in tileCounterEventArgs. Its lookups differ from the previous
            /// delegate's only in the (int, int) parameters carried through Invoke and BeginInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Standard delegate constructor, found by the same (object, nint) list as every
                /// delegate here.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCounterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCounterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke is matched by its two int parameters. A search with any other list, such
                /// as a single int, would return null instead of this method.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCounterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCounterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Built from Invoke's (int, int): BeginInvoke appends AsyncCallback and object,
                /// giving the four-entry array (int, int, AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCounterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // The removal rebuilds the same four-entry array; if either side's array
                        // changes alone, add and remove would resolve to different overloads.
                        HookEndpointManager.Unmodify<Hooks.tileCounterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// As with every delegate, EndInvoke drops Invoke's parameters and takes just the
                /// IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCounterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCounterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Targets Target.tileCounterNextEventArgs. Its members and signatures match
        /// tileCounterEventArgs exactly, including the delegate whose Invoke takes (int, int).
        /// </summary>
        public static class tileCounterNextEventArgs {
            /// <summary>
            /// Parameterless constructor of tileCounterNextEventArgs, found with the same flags and
            /// empty parameter list as the other event-args types.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<Hooks.tileCounterNextEventArgs.hook_ctor>(typeof(Target.tileCounterNextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<Hooks.tileCounterNextEventArgs.hook_ctor>(typeof(Target.tileCounterNextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Nested delegate with the same (object, nint) constructor and (int, int) Invoke as
            /// the delegate in tileCounterEventArgs. It is a distinct type, though, so manipulators
            /// added here edit its own methods, not that type's.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCounterNextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.tileCounterNextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCounterNextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.tileCounterNextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Edits this delegate's own Invoke; only the type path separates it from the
                /// identically shaped Invoke in tileCounterEventArgs.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // The generic argument comes from the Hooks alias under the
                        // tileCounterNextEventArgs path, which keeps it paired with this exact
                        // Invoke.
                        HookEndpointManager.Modify<Hooks.tileCounterNextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCounterNextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Same four-entry (int, int, AsyncCallback, object) array as in
                /// tileCounterEventArgs, derived from the two-int Invoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCounterNextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCounterNextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke lookup identical in shape to the other delegates', resolved on this
                /// nested type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCounterNextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCounterNextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Targets Target.tileCounterKillEventArgs. As in tileCountAndDestroyEventArgs, its
        /// delegate's Invoke takes no arguments.
        /// </summary>
        public static class tileCounterKillEventArgs {
            /// <summary>
            /// Constructor event for tileCounterKillEventArgs; both accessors use the parameterless
            /// lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<Hooks.tileCounterKillEventArgs.hook_ctor>(typeof(Target.tileCounterKillEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<Hooks.tileCounterKillEventArgs.hook_ctor>(typeof(Target.tileCounterKillEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Delegate with no Invoke parameters, so its BeginInvoke lookup shrinks to
            /// (AsyncCallback, object).
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor found by the shared (object, nint) signature.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCounterKillEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.tileCounterKillEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCounterKillEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.tileCounterKillEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Type.EmptyTypes limits the match to a parameterless Invoke. If the delegate's
                /// Invoke took arguments, this lookup would return null.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCounterKillEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCounterKillEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// With an empty Invoke signature, only the AsyncCallback and state object remain
                /// in BeginInvoke's list.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCounterKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCounterKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Matched on the single IAsyncResult parameter, like the EndInvoke events above.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify<Hooks.tileCounterKillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.tileCounterKillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class AddGenerationPass_String_WorldGenLegacyMethodEventArgs {
            /// <summary>
            /// Parameterless constructor of
            /// Target.AddGenerationPass_String_WorldGenLegacyMethodEventArgs, found the same way as
            /// the other event-args constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<Hooks.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.hook_ctor>(typeof(Target.AddGenerationPass_String_WorldGenLegacyMethodEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<Hooks.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.hook_ctor>(typeof(Target.AddGenerationPass_String_WorldGenLegacyMethodEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The delegate nested in this event-args class has its constructor found by the
                /// same (object, nint) list as the others.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<Hooks.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<Hooks.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke here takes a string and a WorldGenLegacyMethod, the alias for
                /// Terraria.GameContent.Generation.WorldGenLegacyMethod imported at the top.
                /// GetMethod needs that exact parameter type; a merely compatible delegate type
                /// would not match.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // Modify gets the Invoke found by the (string, WorldGenLegacyMethod) list
                        // and the hook_Invoke type from the matching Hooks path.
                        HookEndpointManager.Modify<Hooks.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(WorldGenLegacyMethod) }, null), value);
                    }
                    remove {
                        // Unmodify repeats the (string, WorldGenLegacyMethod) lookup so that it
                        // resolves to the same Invoke that Modify edited.
                        HookEndpointManager.Unmodify<Hooks.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(WorldGenLegacyMethod) }, null), value);
                    }
                }
            }
        }
    }
}
