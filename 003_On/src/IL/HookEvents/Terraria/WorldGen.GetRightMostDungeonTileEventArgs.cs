/*
 * Exposes static IL-manipulation events for delegate types and event-args classes nested under
 * global::HookEvents WorldGen, one event per constructor or delegate method. Subscribing runs an
 * add accessor. It finds the target member by reflection, using an exact parameter list, and
 * passes that member and the manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing
 * repeats the same lookup and hands the pair to Unmodify. These classes hold no fields: each
 * accessor redoes its lookup on every call and forwards at once. Each Modify and Unmodify call
 * carries, as its generic argument, the On-side hook delegate type named after the same member.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetRightMostDungeonTileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke event for GetRightMostDungeonTileEventArgs.OriginalMethodDelegate. A
                /// manipulator subscribed here is registered against that delegate's instance
                /// Invoke method, which the lookup below pins down as the overload with no
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on "+=". The ILContext.Manipulator value is cast to Delegate because
                    // Modify takes the untyped form. The generic argument hook_Invoke names the On
                    // hook type for this same Invoke method.
                    add
                    {
                        // The empty Type array is what restricts the match to a parameterless
                        // Invoke. Given a types array, GetMethod matches parameter types exactly,
                        // and it returns null when no method matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }

                    // Runs on "-=". Unmodify receives whatever delegate the caller passes to "-=",
                    // so a caller withdraws a manipulator by passing the same instance it added.
                    remove
                    {
                        // Uses the same binding flags and parameter array as the add accessor. If
                        // the two ever diverged, add and remove would resolve to different
                        // members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke event for the same delegate type. BeginInvoke takes the Invoke
                /// parameters followed by an AsyncCallback and an object. Invoke here has no
                /// parameters, so the lookup lists exactly {AsyncCallback, object}, in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Subscribing forwards to Modify typed with hook_BeginInvoke. The member name
                    // string "BeginInvoke" and the hook type name are the two places that tie this
                    // event to its target.
                    add
                    {
                        // Public, NonPublic and Instance together let the match ignore visibility
                        // while leaving static methods out. Order inside the Type array matters,
                        // because {object, AsyncCallback} would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }

                    // Removal mirrors the add accessor step for step, so each "+=" of a
                    // manipulator is undone by a "-=" of the same delegate.
                    remove
                    {
                        // The parameter array here must stay identical to the one in the add
                        // accessor above. Otherwise the MethodBase handed to Unmodify is not the
                        // one handed to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke event. EndInvoke takes the IAsyncResult returned by BeginInvoke, plus
                /// any ref or out parameters of Invoke. The Invoke lookup above has none, so the
                /// list is the single IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator against EndInvoke, typed with hook_EndInvoke. As
                    // with the other accessors, nothing is stored locally and the call goes
                    // straight to Modify.
                    add
                    {
                        // The array is {IAsyncResult} with the interface type itself. The match is
                        // exact, so listing a class that implements IAsyncResult would not find
                        // this method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }

                    // Unsubscribing EndInvoke manipulators: same lookup, same delegate passed
                    // through, Unmodify instead of Modify.
                    remove
                    {
                        // Matching lookup for removal. The MethodBase cast is the same upcast the
                        // add side performs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }
                }

            }
        }

        /// <summary>
        /// Event group for GetLeftMostDungeonTileEventArgs. It has one event for the class's own
        /// parameterless constructor and a nested class whose four events target the members of its
        /// delegate type.
        /// </summary>
        public static class GetLeftMostDungeonTileEventArgs
        {
            /// <summary>
            /// Constructor event for the event-args class itself. GetConstructor with an empty Type
            /// array and the Instance flag selects only the parameterless instance constructor, so
            /// constructors that take parameters and the static constructor are not reached from
            /// here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing forwards to Modify typed with hook_ctor. Constructors go through the
                // same endpoint manager as ordinary methods.
                add
                {
                    // GetConstructor returns a ConstructorInfo, which derives from MethodBase. The
                    // explicit upcast gives Modify the same parameter type it gets from the
                    // GetMethod lookups.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }

                // Removal for the constructor event, resolving the same parameterless constructor
                // again before calling Unmodify.
                remove
                {
                    // The lookup must match the add side exactly, including the empty Type array,
                    // so Unmodify is given the same constructor that Modify was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Nested class whose events target a delegate type's members: its constructor and
            /// Invoke, BeginInvoke and EndInvoke. All four accessor pairs follow the same
            /// lookup-then-forward pattern.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor event. A .NET delegate constructor takes the target object
                /// and a native-sized method pointer, which is why the lookup asks for {object,
                /// nint}. In C#, nint and IntPtr are the same runtime type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator against that two-argument constructor, typed with
                    // the OriginalMethodDelegate hook_ctor, which is a different hook type from
                    // the outer class's hook_ctor.
                    add
                    {
                        // The first entry is typeof(object), not the concrete target type, because
                        // the constructor is declared with an object parameter and the match is
                        // exact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }

                    // Withdraws a constructor manipulator for the delegate, using the same
                    // (object, nint) lookup.
                    remove
                    {
                        // Kept identical to the add-side lookup. The two hook_ctor types in this
                        // group differ only by their enclosing class, so the full path decides
                        // which one is used.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke event for the left-most delegate. Like the right-most one above, its
                /// Invoke takes no parameters, so the lookup passes an empty Type array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Forwards to Modify with hook_Invoke from the matching On path for
                        // GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal lookup, the same as the add side, forwarding the caller's
                        // delegate to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke event. With a parameterless Invoke, the begin method's parameters
                /// are just the callback and the state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The array is {AsyncCallback, object}, in that order. GetMethod would not
                        // match the reverse order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Mirrors the add lookup for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke event, taking only the IAsyncResult that completes a BeginInvoke call
                /// on this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // A single-element array selects EndInvoke(IAsyncResult). Invoke has no
                        // ref or out parameters, so nothing else is appended.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal for EndInvoke manipulators, resolving the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }
                }

            }
        }

        /// <summary>
        /// Event group for RandomizeWorldSpawnEventArgs, with the same layout as the left-most
        /// group: a parameterless-constructor event on the class and four events for its delegate's
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class RandomizeWorldSpawnEventArgs
        {
            /// <summary>
            /// Constructor event for RandomizeWorldSpawnEventArgs. Only the parameterless instance
            /// constructor is matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Forwards to Modify typed with this class's hook_ctor, after upcasting the
                    // ConstructorInfo to MethodBase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }

                remove
                {
                    // The same lookup on removal, so Unmodify targets the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Delegate-member events for RandomizeWorldSpawnEventArgs.OriginalMethodDelegate. Each
            /// accessor pair repeats its reflection lookup per call.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor event. The (object, nint) signature is the standard
                /// target-plus-method-pointer form every delegate constructor has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Registers against the two-argument delegate constructor with the nested
                        // hook_ctor type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal with the identical (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke event. The empty Type array means this delegate's Invoke takes no
                /// arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Forwards the manipulator to Modify for Invoke, typed with hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal counterpart for Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke event. Because Invoke has no parameters, the begin method needs only
                /// {AsyncCallback, object}.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Registers against BeginInvoke with hook_BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal, with the parameter array kept identical to the add side.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke event, matched by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Forwards to Modify for EndInvoke with hook_EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal counterpart for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }
                }

            }
        }

        /// <summary>
        /// Event group for TownNPCPositionsCleanupEventArgs. It has the same five events as the
        /// previous groups, but here the delegate's Invoke takes a Microsoft.Xna.Framework.Point,
        /// which changes the Invoke and BeginInvoke lookups.
        /// </summary>
        public static class TownNPCPositionsCleanupEventArgs
        {
            /// <summary>
            /// Parameterless-constructor event for the event-args class itself, matched through an
            /// empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Forwards to Modify with this class's hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }

                remove
                {
                    // Removal lookup, identical to the add side.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Delegate-member events for a delegate whose Invoke takes one Point argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor event. The constructor shape is still (object, nint)
                /// regardless of what Invoke takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Registers against the delegate constructor with the nested hook_ctor
                        // type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal with the same (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke event for the Point-taking delegate. The lookup lists exactly one
                /// parameter type, Microsoft.Xna.Framework.Point, so a change to that delegate's
                /// parameters means this array must change with it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The Type array holds typeof(Point) alone. Point is listed by value, not
                        // through MakeByRefType, so it matches an ordinary by-value parameter
                        // only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal with the same single-Point array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke for this delegate puts the Invoke parameters first and the two async
                /// ones after. For Invoke(Point), that gives BeginInvoke(Point, AsyncCallback,
                /// object), which is the three-entry array used here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Order matters here: Point must come before AsyncCallback and object, or
                        // the exact match fails.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal with the identical three-entry array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke still takes only IAsyncResult. The Point parameter is by value, so it
                /// does not reappear in EndInvoke as a ref or out parameter would.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Forwards to Modify for EndInvoke with this group's hook_EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal counterpart for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }
                }

            }
        }

        public static partial class OverGrownDungeonEventArgs
        {
            /// <summary>
            /// Constructor event for OverGrownDungeonEventArgs, declared inside a partial class. It
            /// matches only the parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Forwards to Modify typed with OverGrownDungeonEventArgs.hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }

                remove
                {
                    // Removal lookup, the same as the add side.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor event for OverGrownDungeonEventArgs.OriginalMethodDelegate,
                /// using the standard (object, nint) delegate constructor signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Registers against the two-argument constructor with the nested hook_ctor
                        // type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal with the identical (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke event. As in most groups here, the delegate's Invoke takes no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Forwards the manipulator to Modify for Invoke with hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal counterpart for Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke event. With a parameterless Invoke, the lookup lists only
                /// {AsyncCallback, object}.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Registers against BeginInvoke with hook_BeginInvoke, casting the
                        // manipulator to Delegate as the other accessors do.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal, with the parameter array matching the add side so that Unmodify
                        // gets the same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }
                }

            }
        }
    }

}
