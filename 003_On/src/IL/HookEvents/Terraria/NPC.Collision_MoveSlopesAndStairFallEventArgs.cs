/*
 * Exposes IL-manipulation hooks for the constructors and delegate members of several
 * HookEvents.Terraria.NPC argument types and their nested OriginalMethodDelegate types. Each
 * static event stands for one target method. Its add accessor finds that method by reflection and
 * passes it, with the subscriber's handler, to HookEndpointManager.Modify. Its remove accessor
 * repeats the same lookup and passes both to Unmodify. Nothing is cached or stored here, so every
 * += and -= redoes the reflection, and each add/remove pair must keep identical lookups. The
 * nested static classes mirror the nesting of the target types, so a hook is reached by the same
 * path as the type it edits.
 */
namespace IL.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class Collision_MoveSlopesAndStairFallEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate's BeginInvoke. Its parameter list is a bool followed by the
                /// AsyncCallback and state object that every delegate Begin method appends, so the
                /// bool is the one argument the delegate's own call takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Runs on each +=. The handler is handed straight to Modify on every
                    // subscription, with no check here for a handler that was already added.
                    add {
                        // GetMethod returns a MethodInfo, and the cast widens it to the MethodBase
                        // that Modify takes. Instance without Static limits the search to instance
                        // methods, and a delegate's BeginInvoke is one. The two nulls pick the
                        // default binder and no parameter modifiers.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ), value);
                    }
                    // Runs on each -= with the caller's handler. The lookup below must stay an
                    // exact copy of the one in add so that Unmodify is given the same method
                    // Modify was.
                    remove {
                        // If this type list drifted from the one in add, for example by dropping
                        // the bool, GetMethod would look for a two-parameter BeginInvoke, and the
                        // removal would not reach the method the handler was registered on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its one-element
                /// type list is therefore the same for every delegate in this file, whatever that
                /// delegate's own parameters are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Subscribing registers the manipulator against EndInvoke, not against Invoke
                    // or BeginInvoke. Each of the three delegate members is hooked through its own
                    // event.
                    add {
                        // Public and NonPublic are both set, so the lookup succeeds whichever
                        // visibility EndInvoke has. Instance keeps any static method of the same
                        // name out of the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ), value);
                    }
                    // Mirrors the add accessor so that -= undoes a += made with the same handler
                    // on the same EndInvoke method.
                    remove {
                        // The lookup is repeated rather than shared with add. That is why the name
                        // string and the single IAsyncResult entry must be edited in both places
                        // together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups hooks for the argument type itself, whose constructor is the target of the ctor
        /// event, and for its nested delegate type. Unlike the first class in this file, this class
        /// is not declared partial, so all of its members are in this declaration.
        /// </summary>
        public static class Collision_MoveSnailOnSlopesEventArgs {
            /// <summary>
            /// The event name ctor stands for the instance constructor. The empty Type array makes
            /// GetConstructor match only a parameterless constructor, so if the type lost that
            /// constructor the lookup would return null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // A += here registers an IL manipulator on the constructor of the argument type.
                // The type is named through global::HookEvents because, inside this namespace, an
                // unqualified HookEvents would resolve to IL.HookEvents.
                add {
                    // GetConstructor yields a ConstructorInfo, which also derives from MethodBase,
                    // so constructors and ordinary methods go through the same Modify call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value);
                }
                // Removes the handler given to -= from the same parameterless constructor the add
                // accessor found.
                remove {
                    // The binding flags and empty parameter list match those in add exactly.
                    // Changing either on one side only would send Unmodify a different
                    // constructor, or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Holds one hook for each member a delegate type carries: its constructor, Invoke,
            /// BeginInvoke and EndInvoke. The lookups all target the nested delegate type, not the
            /// argument type above.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate constructor takes the target object and a native-sized method
                /// pointer, which is why the list is object then nint. In C#, nint is the keyword
                /// for IntPtr.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Registers the handler on the delegate constructor, which runs whenever an
                    // instance of this delegate type is created.
                    add {
                        // The type list order matters. GetConstructor matches parameter types by
                        // position, so nint followed by object would not find this constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ), value);
                    }
                    // Undoes a += on the delegate constructor, given the same handler.
                    remove {
                        // Repeats the object and nint lookup from add. Both sides must change
                        // together if the constructor's signature is ever edited.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// Invoke is looked up with an empty parameter list, so this delegate takes no
                /// arguments. Its BeginInvoke below accordingly carries only the callback and
                /// state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // A += here targets Invoke, the member called when the delegate is invoked
                    // directly.
                    add {
                        // With an empty Type array, GetMethod matches only an Invoke that has zero
                        // parameters. An overload with parameters would not be picked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                            },
                            null
                        ), value);
                    }
                    // Removes the handler from the zero-parameter Invoke that add registered it
                    // on.
                    remove {
                        // The lookup is identical to the add side: the same name, flags and empty
                        // parameter array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// BeginInvoke here has just two parameters: zero delegate arguments plus
                /// AsyncCallback and state (0 + 2 = 2).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Registers the manipulator on BeginInvoke of the parameterless delegate.
                    add {
                        // If Invoke ever gained a parameter, this list would need that type in
                        // front of AsyncCallback, as the other delegates in this file show.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ), value);
                    }
                    // Drops the handler from BeginInvoke, using the same two-type signature as the
                    // add side.
                    remove {
                        // Keeping AsyncCallback before object matters here as well, because the
                        // parameters are matched in order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of the parameterless delegate. Its list is the lone
                /// IAsyncResult, as for every delegate here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Subscribing here affects only EndInvoke. Hooking the whole asynchronous path
                    // needs both the BeginInvoke and EndInvoke events.
                    add {
                        // The name string must read exactly EndInvoke. GetMethod compares names
                        // case-sensitively unless IgnoreCase is among the flags, and it is not
                        // here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ), value);
                    }
                    // Mirrors the add accessor, so -= removes the handler from the same EndInvoke.
                    remove {
                        // The same reflection call as in add, repeated in full. Nothing is cached
                        // between the two accessors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for the MoveNormal argument type and its delegate. Its delegate's Invoke takes
        /// four values, unlike the parameterless delegate above.
        /// </summary>
        public static class Collision_MoveNormalEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of the MoveNormal argument type. The
            /// empty Type array is what restricts the match to zero parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Each += here passes the handler to Modify together with that constructor.
                add {
                    // The typeof path names the argument class nested in HookEvents.Terraria.NPC.
                    // A rename or move of that class must be matched in this string of nested
                    // names on both accessors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value);
                }
                // Removes the handler from the constructor that the add accessor found.
                remove {
                    // The flags, parameter list and type path are the same as in add, so Unmodify
                    // is given the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Delegate-level hooks for MoveNormal: constructor, Invoke, BeginInvoke and EndInvoke,
            /// each found by exact signature.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor hook uses the same object-and-nint signature that every
                /// delegate constructor in this file has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Registers the manipulator on the constructor of the MoveNormal delegate
                    // type.
                    add {
                        // The two-entry list, object then nint, must match the constructor's
                        // parameters in order for GetConstructor to find it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ), value);
                    }
                    // Undoes a += on this delegate constructor, given the same handler.
                    remove {
                        // The lookup is kept identical to the add side so both refer to one
                        // ConstructorInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// Invoke takes bool, Vector2, int and int in that order. GetMethod matches
                /// parameter types by position, so int, int, Vector2, bool would not find it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // A += here attaches an IL manipulator to the four-parameter Invoke.
                    add {
                        // Vector2 is the Microsoft.Xna.Framework struct. It is named with global::
                        // so the type resolves the same way regardless of the surrounding
                        // namespace.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ), value);
                    }
                    // Removes the handler from the same four-parameter Invoke.
                    remove {
                        // If Invoke's signature changes, this list and the one in add both need
                        // the new types, and so do the BeginInvoke lists below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's four parameters and appends AsyncCallback and
                /// state, giving six: bool, Vector2, int, int, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Registers the handler on BeginInvoke of the MoveNormal delegate.
                    add {
                        // A BeginInvoke list is derived from the Invoke list: copy Invoke's types,
                        // then add AsyncCallback and object at the end.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ), value);
                    }
                    // Drops the handler from the six-parameter BeginInvoke.
                    remove {
                        // The same six types in the same order as in add. A length mismatch alone
                        // is enough to make GetMethod pick nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// EndInvoke for MoveNormal takes only the IAsyncResult, even though the delegate's
                /// Invoke takes four values.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Subscribing registers the manipulator on this delegate's EndInvoke.
                    add {
                        // Only the single IAsyncResult entry is listed. None of Invoke's parameter
                        // types belong in this list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ), value);
                    }
                    // Mirrors the add accessor for EndInvoke, given the same handler.
                    remove {
                        // A repeated lookup with the same name, flags and single-type list as in
                        // add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for the MoveSandshark argument type and its delegate. The shapes match MoveNormal:
        /// a parameterless constructor, and an Invoke of bool, Vector2, int, int.
        /// </summary>
        public static class Collision_MoveSandsharkEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of the MoveSandshark argument type, matched
            /// through the empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Each += passes the handler and that constructor to Modify.
                add {
                    // The path goes through global::HookEvents so that it names the target class
                    // and not the IL-side class of the same name being declared here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value);
                }
                // Removes the handler from the same MoveSandshark constructor.
                remove {
                    // The same constructor lookup as in add, so Unmodify is given the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Delegate member hooks for MoveSandshark, laid out the same way as the other
            /// OriginalMethodDelegate classes.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor takes object and nint: the target instance and the
                /// method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Registers the manipulator on the MoveSandshark delegate constructor.
                    add {
                        // Matching is by the exact parameter types object and nint. An IntPtr
                        // entry would match as well, since nint and IntPtr are the same type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ), value);
                    }
                    // Undoes a += on the MoveSandshark delegate constructor.
                    remove {
                        // Identical to the add lookup, so the same ConstructorInfo is used.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// Invoke here takes bool, Vector2, int and int, the same signature as the
                /// MoveNormal delegate's Invoke, but it is looked up on a different delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // A += attaches the manipulator to this delegate's four-parameter Invoke.
                    add {
                        // The typeof target is the MoveSandshark delegate. Copying this block from
                        // MoveNormal without changing the type would hook the wrong delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ), value);
                    }
                    // Removes the handler from the MoveSandshark Invoke.
                    remove {
                        // The four-type list matches the add side entry for entry.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// BeginInvoke again has six parameters: Invoke's four, then AsyncCallback and
                /// state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Registers the handler on the MoveSandshark BeginInvoke.
                    add {
                        // The list extends the Invoke list by exactly two entries. Its first four
                        // must stay in step with Invoke's.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ), value);
                    }
                    // Drops the handler from the six-parameter BeginInvoke.
                    remove {
                        // The same six types in the same order as in add, to reach the same
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// EndInvoke of the MoveSandshark delegate, identified by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Subscribing registers the manipulator on this EndInvoke only.
                    add {
                        // Public and NonPublic with Instance let the lookup match EndInvoke
                        // whatever its visibility, while skipping static members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ), value);
                    }
                    // Mirrors add for EndInvoke, given the same handler.
                    remove {
                        // A repeated, identical lookup. Reflection runs again on every -=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for the MoveSolarSroller argument type and its delegate. It has the same layout
        /// and signatures as the MoveNormal and MoveSandshark classes.
        /// </summary>
        public static class Collision_MoveSolarSrollerEventArgs {
            /// <summary>
            /// Targets the parameterless constructor of the MoveSolarSroller argument type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // A += registers the handler on that constructor through Modify.
                add {
                    // The class name in the typeof path is used exactly as the target type
                    // declares it. Any change to that name must be made in both accessors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value);
                }
                // Removes the handler from the MoveSolarSroller constructor.
                remove {
                    // The same flags and empty parameter array as in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Delegate member hooks for MoveSolarSroller: constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor is matched by object then nint, like every delegate
                /// constructor hooked in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Registers the manipulator on this delegate's constructor.
                    add {
                        // The target is the nested OriginalMethodDelegate of MoveSolarSroller, not
                        // the argument type's own constructor hooked above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ), value);
                    }
                    // Undoes a += on the MoveSolarSroller delegate constructor.
                    remove {
                        // Identical to the add lookup for the two-parameter constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// Invoke takes bool, Vector2, int and int. Its BeginInvoke below must begin with
                /// these same four types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // A += attaches the manipulator to the four-parameter Invoke of this delegate.
                    add {
                        // GetMethod with an explicit Type array selects by name and exact
                        // parameter types. A same-named method with a different list is not
                        // matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ), value);
                    }
                    // Removes the handler from the same Invoke.
                    remove {
                        // The four-type list matches add exactly. Keep both in step if Invoke
                        // changes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// BeginInvoke with six parameters, the four Invoke types followed by AsyncCallback
                /// and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Registers the handler on the MoveSolarSroller BeginInvoke.
                    add {
                        // The order bool, Vector2, int, int, AsyncCallback, object is required,
                        // since parameters are matched by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ), value);
                    }
                    // Drops the handler from the six-parameter BeginInvoke.
                    remove {
                        // The same lookup as in add, repeated in full.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ), value);
                    }
                }

                /// <summary>
                /// EndInvoke of the MoveSolarSroller delegate, whose only parameter is the
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Subscribing registers the manipulator on this EndInvoke.
                    add {
                        // The single IAsyncResult entry is the whole signature. The delegate's own
                        // argument types play no part here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ), value);
                    }
                    // Mirrors add so that -= with the same handler undoes the matching +=.
                    remove {
                        // Identical to the add lookup, which keeps Modify and Unmodify pointed at
                        // the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", 
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ), value);
                    }
                }
            }
        }
    }
}
