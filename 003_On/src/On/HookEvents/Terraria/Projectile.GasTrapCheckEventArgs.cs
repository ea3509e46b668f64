/*
 * Exposes static events that attach and detach runtime detours on constructors and delegate
 * methods of nested types under HookEvents.Terraria.Projectile. Each target is found through
 * reflection and handed, together with the subscriber's delegate, to MonoMod's
 * HookEndpointManager: add accessors call Add and remove accessors call Remove with an identical
 * lookup. Every hooked member comes with an orig_ delegate that matches the original call with the
 * instance first, and a hook_ delegate that receives that orig plus the same arguments. The
 * classes hold no fields, so every += or -= repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hooks for GasTrapCheckEventArgs. Its parameterless constructor is hooked directly. The
        /// nested OriginalMethodDelegate class covers the members of a delegate type of that name,
        /// whose Invoke takes two ints and a Terraria.Player and returns bool.
        /// </summary>
        public static class GasTrapCheckEventArgs
        {
            /// <summary>
            /// Signature of the original parameterless constructor treated as an instance method.
            /// self is the object under construction, so orig(self) runs the constructor body on
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs self);

            /// <summary>
            /// A handler of this shape receives the original as orig. If it never calls orig(self),
            /// the constructor body is skipped and the object's fields keep their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs self);

            /// <summary>
            /// += on this event runs add and -= runs remove. Both accessors resolve the same
            /// constructor, so removing with the delegate instance that was added detaches that
            /// handler from it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // BindingFlags Public | NonPublic | Instance finds the instance constructor
                // whatever its visibility. The empty Type[] picks the overload with no parameters,
                // the null binder uses default matching and the trailing null passes no parameter
                // modifiers.
                add
                {
                    // Registers value as a detour on the constructor found by the lookup. From
                    // then on, constructing the type goes through value, which decides whether and
                    // when orig runs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                // Repeats the lookup from add so that Remove receives the same ConstructorInfo. If
                // the flags or the Type[] were changed in only one accessor, remove would target a
                // different member from the one add hooked.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
            /// <summary>
            /// Hooks a delegate type's own members: a constructor taking an object and a native-int
            /// method pointer, plus Invoke, BeginInvoke and EndInvoke. This is the member set C#
            /// declares for every delegate type, so each event below targets one of them by its
            /// exact parameter list.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// For a delegate constructor, object is the target instance, or null for a static
                /// method, and method is the native pointer to the function. Both reach the
                /// original unchanged when a hook calls orig with them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Mirrors the delegate's Invoke with arguments in the order x, y, user. The bool
                /// returned by orig is the result the caller sees, unless a hook returns something
                /// else.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user);

                /// <summary>
                /// Asynchronous counterpart of Invoke. It takes the same three arguments followed
                /// by an AsyncCallback and a state object, and returns the IAsyncResult that
                /// EndInvoke later consumes to produce the bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult returned by a matching BeginInvoke call and yields that
                /// call's bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler of this shape sees object and method before orig does. Passing
                /// different values on to orig changes what the new delegate instance is bound to,
                /// and not calling orig leaves it unbound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler shape for Invoke, whose return value becomes the call's result. For
                /// example, calling orig(self, x, y, user) and returning that value leaves
                /// behaviour unchanged. Returning false without calling orig skips the original,
                /// and the caller gets false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user);

                /// <summary>
                /// Like hook_Invoke but for the asynchronous form. The IAsyncResult the handler
                /// returns is what the caller later passes to EndInvoke, so it should come from
                /// orig unless EndInvoke is hooked as well.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The bool this handler returns is the final result of the asynchronous call as
                /// seen by the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Targets the two-argument constructor, matched by the exact parameter list
                /// (object, nint). nint is the same runtime type as IntPtr, so the lookup matches
                /// the delegate constructor's native-int parameter.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Registers value on the (object, nint) constructor. Every construction of
                        // this delegate type then passes through the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(object),
                    	typeof(nint)
                        }, null), value);
                    }
                    // Uses the same (object, nint) lookup as add so that the handler is removed
                    // from the member it was attached to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(object),
                    	typeof(nint)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Resolves Invoke by name and by the parameter list int, int, Player in that
                /// order. GetMethod with explicit types matches only an overload with exactly those
                /// parameters, so reordering the array would find nothing.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Attaches value to Invoke. Each call made through this delegate type's
                        // Invoke then reaches the handler with x, y and user.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(int),
                    	typeof(int),
                    	typeof(global::Terraria.Player)
                        }, null), value);
                    }
                    // Removal mirrors add's lookup exactly. The name string and the three types
                    // must stay in step with add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(int),
                    	typeof(int),
                    	typeof(global::Terraria.Player)
                        }, null), value);
                    }
                }
                /// <summary>
                /// The lookup lists the three Invoke arguments followed by AsyncCallback and
                /// object, matching the trailing callback and state parameters of the asynchronous
                /// pattern.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Attaches value to BeginInvoke, resolved with the five-type parameter
                        // list above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(int),
                    	typeof(int),
                    	typeof(global::Terraria.Player),
                    	typeof(global::System.AsyncCallback),
                    	typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        // Removes the BeginInvoke handler using the same five types as add. A
                        // mismatch here would leave the handler in place.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(int),
                    	typeof(int),
                    	typeof(global::Terraria.Player),
                    	typeof(global::System.AsyncCallback),
                    	typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// A single IAsyncResult parameter identifies EndInvoke. The bool return type plays
                /// no part in the lookup, because GetMethod matches on name and parameters only.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Attaches value to EndInvoke. The handler sees the IAsyncResult before
                        // orig turns it into a bool.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    remove
                    {
                        // Same single-parameter lookup as add, so the same EndInvoke is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Same arrangement as GasTrapCheckEventArgs, applied to AI_194_HorsemanPumpkinEventArgs.
        /// Here the nested delegate's Invoke takes no arguments and returns nothing, which shrinks
        /// every Invoke-related signature to just self plus any async parameters.
        /// </summary>
        public static class AI_194_HorsemanPumpkinEventArgs
        {
            /// <summary>
            /// Original parameterless constructor as an instance method. orig(self) runs its body
            /// on the new object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs self);

            /// <summary>
            /// Omitting the orig(self) call inside a handler of this shape leaves the constructor
            /// body unexecuted for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs self);

            /// <summary>
            /// Hooks the parameterless constructor of AI_194_HorsemanPumpkinEventArgs. Add and
            /// remove share one lookup so that -= undoes +=.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type[] together with Instance | Public | NonPublic selects the
                    // no-argument constructor regardless of its visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    // Repeats add's lookup so that the handler is detached from the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
            /// <summary>
            /// Delegate members for a parameterless void Invoke. Consequently the orig_ and hook_
            /// delegates for Invoke carry only self, and BeginInvoke carries only the callback and
            /// state.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// object is the delegate's target, or null for a static method, and method is the
                /// function pointer. Both are forwarded when orig is called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// With a void, argument-free Invoke, a hook cannot change a result or any inputs.
                /// It can only run code around orig(self) or leave the call out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke here has no call arguments, just the callback and the state object.
                /// It returns the handle that EndInvoke consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns nothing because Invoke is void. It only completes the
                /// asynchronous call identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler for the void Invoke. Not calling orig(self) means the original call does
                /// nothing, and the caller cannot tell, since there is no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The IAsyncResult this handler returns is the handle the caller later passes to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler of this shape sees the IAsyncResult before orig completes the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Targets the delegate constructor taking (object, nint), where nint is the
                /// native-sized integer, the same runtime type as IntPtr.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Registers value on the (object, nint) constructor of this delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(object),
                    	typeof(nint)
                        }, null), value);
                    }
                    remove
                    {
                        // Same parameter list as add, so the remove accessor resolves the
                        // identical constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(object),
                    	typeof(nint)
                        }, null), value);
                    }
                }
                /// <summary>
                /// The empty Type[] selects Invoke with no parameters. An explicit empty array
                /// matches only a parameterless overload, unlike calling GetMethod by name alone.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Attaches value to the parameterless Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                        }, null), value);
                    }
                    remove
                    {
                        // Mirrors add's name and empty parameter list to detach the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                        }, null), value);
                    }
                }
                /// <summary>
                /// The lookup lists only AsyncCallback and object, because this delegate has no
                /// call arguments of its own to precede them.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Attaches value to the two-parameter BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(global::System.AsyncCallback),
                    	typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        // Removes from the same two-parameter BeginInvoke that add resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(global::System.AsyncCallback),
                    	typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is identified by its single IAsyncResult parameter. The void return
                /// type does not enter the lookup.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Attaches value to EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    remove
                    {
                        // Matching removal for EndInvoke, using the same single-type lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Member-for-member the same as AI_194_HorsemanPumpkinEventArgs, including a void,
        /// parameterless Invoke on the nested delegate. Only the type named in each typeof differs.
        /// </summary>
        public static class AI_193_FlamethrowerEventArgs
        {
            /// <summary>
            /// Original parameterless constructor of AI_193_FlamethrowerEventArgs as an instance
            /// method on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs self);

            /// <summary>
            /// A handler of this shape decides whether orig(self) runs. Skipping it leaves the
            /// instance with default field values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs self);

            /// <summary>
            /// Hooks the no-argument constructor of AI_193_FlamethrowerEventArgs through paired add
            /// and remove accessors.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Instance | Public | NonPublic with an empty Type[] finds the parameterless
                    // constructor whatever its access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    // Same lookup as add, so that removal targets the constructor the handler was
                    // attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
            /// <summary>
            /// Hooks the members of this type's nested delegate: its (object, nint) constructor,
            /// the parameterless void Invoke, and the async pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// object is the bound target, or null for a static method, and method is the
                /// native function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Void and argument-free, so hooks on Invoke can only wrap or suppress the
                /// original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke takes just the callback and the state, because Invoke has no
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Not calling orig(self) in this handler suppresses the original invocation
                /// entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The returned IAsyncResult is what the caller later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Targets the (object, nint) delegate constructor. nint is the same runtime type
                /// as IntPtr.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Registers value on the two-argument constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(object),
                    	typeof(nint)
                        }, null), value);
                    }
                    remove
                    {
                        // Identical parameter list to add, so the same constructor is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(object),
                    	typeof(nint)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Empty Type[] selects the parameterless Invoke only.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Attaches value to Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                        }, null), value);
                    }
                }
                /// <summary>
                /// Only AsyncCallback and object appear in the lookup, since there are no call
                /// arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Attaches value to the two-parameter BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(global::System.AsyncCallback),
                    	typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(global::System.AsyncCallback),
                    	typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Single IAsyncResult parameter identifies EndInvoke. The return type is not part
                /// of the match.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Attaches value to EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    remove
                    {
                        // Detaches from the EndInvoke resolved by the same lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                    	typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        public static partial class AI_047_MagnetSphereEventArgs
        {
            /// <summary>
            /// Uses the hook_ctor delegate type of AI_047_MagnetSphereEventArgs, which this class
            /// extends as partial, to hook that type's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Empty Type[] with Instance | Public | NonPublic resolves the no-argument
                    // constructor of AI_047_MagnetSphereEventArgs and registers value on it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    // Repeats add's lookup exactly so that -= removes the handler from the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
        }
    }
}
