/*
 * Exposes C# events that attach hooks to the constructors and the delegate Invoke, BeginInvoke and
 * EndInvoke methods of event-argument types nested under HookEvents.Terraria.Projectile. Each add
 * accessor finds its target by reflection, using an exact list of parameter types, and passes that
 * MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager.Add. The matching
 * remove accessor repeats the same lookup and calls Remove. Each hook_ delegate takes the matching
 * orig_ delegate and the instance first, then the target's own parameters, so a handler can run
 * the original through orig, change its arguments or skip it. Inside this namespace, an
 * unqualified Projectile means this hook class, while names with global:: reach the hooked types.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class FillWhipControlPointsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets Invoke on the FillWhipControlPointsEventArgs delegate type, whose
                /// parameters are a projectile, a list of Vector2 points, a player, a bool and an
                /// int. Subscribing with += registers the handler, and unsubscribing with -=
                /// unregisters it through the accessors below.
                /// </summary>
                public static event Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // GetMethod is limited to instance methods, public or not, and needs the Type
                    // array to match Invoke's parameters exactly and in order. If any entry
                    // differs, GetMethod finds no method, so this array has to change whenever the
                    // hooked signature changes.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int) }, null), (global::System.Delegate)value);
                    }
                    // Repeats the add lookup exactly, so Remove gets the same MethodBase that Add
                    // was given. If the two arrays drift apart, a handler could be added but never
                    // found again on removal.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's five parameters followed by an AsyncCallback and an
                /// object state, which is the usual asynchronous-call shape for a delegate. Its
                /// lookup array therefore holds seven entries, with the two extra ones last.
                /// </summary>
                public static event Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // The first five types match the Invoke lookup above, and the last two are the
                    // callback and the state, so a change to Invoke's parameters must be copied
                    // here as well.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Same seven-entry lookup as the add accessor, which keeps registration and
                    // removal aimed at one method.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous call started by BeginInvoke.
                /// Because Invoke returns nothing, the hook delegate for EndInvoke also returns
                /// void.
                /// </summary>
                public static event Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke takes the delegate's by-ref parameters, none here, and the
                        // IAsyncResult, so this lookup changes only when Invoke gains a by-ref
                        // parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Uses the same lookup, with a single IAsyncResult, as the add accessor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// A handler must return an IAsyncResult. One that calls orig can hand back the
                /// result it receives, so the caller's later EndInvoke still gets the object that
                /// BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the orig delegate, the delegate instance and the IAsyncResult. Calling
                /// orig(self, result) runs the normal completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler gets orig, then self (the delegate instance being invoked), then the
                /// five original arguments. Calling orig(self, proj, controlPoints, owner,
                /// getActualCollisionPoints, frameOffset) runs the original. controlPoints is a
                /// List, a reference type, so points a handler adds or removes are seen by anyone
                /// holding that same list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);
                /// <summary>
                /// The original BeginInvoke, with the delegate instance made an explicit first
                /// parameter, so a hook can call it like a static function.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke in the same instance-first form. A hook that never calls
                /// it leaves the completion to the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original Invoke in instance-first form. Its parameter list after self
                /// matches the Invoke lookup array, and the two must stay in step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);
            }
            /// <summary>
            /// Has only orig and self, a shape that fits a constructor with no parameters on
            /// FillWhipControlPointsEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.FillWhipControlPointsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs self);
            /// <summary>
            /// Calling this with the new instance runs the original constructor body. A hook that
            /// skips it leaves the object unconstructed by that body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs self);
        }
        /// <summary>
        /// Groups the hooks for GetWhipSettingsEventArgs: its own constructor, and the members of
        /// its nested delegate type, whose Invoke passes whip values by reference.
        /// </summary>
        public static class GetWhipSettingsEventArgs {
            /// <summary>
            /// Targets the instance constructor of GetWhipSettingsEventArgs that takes no
            /// parameters. The empty Type array is what selects that overload.
            /// </summary>
            public static event Projectile.GetWhipSettingsEventArgs.hook_ctor ctor {
                // If a constructor with parameters were the only one, this empty-array lookup
                // would match nothing, so the array must follow the constructor's signature.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.GetWhipSettingsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Repeats the constructor lookup exactly, so Remove finds the registration made by
                // the add accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.GetWhipSettingsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Holds the hooks for the nested delegate type's constructor, Invoke, BeginInvoke and
            /// EndInvoke, together with their hook_ and orig_ delegate shapes.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Targets the delegate type's constructor. A delegate constructor takes the target
                /// object and a native-int pointer to the method, which is why the lookup lists
                /// object and nint.
                /// </summary>
                public static event Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // nint is the same type as IntPtr, so this array matches the (object, IntPtr)
                    // constructor signature.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Same (object, nint) lookup as the add accessor, so both resolve to one
                    // constructor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Invoke has three ref parameters, so their lookup entries must be by-ref types. A
                /// ref float parameter has type float&amp;, and plain typeof(float) would not match
                /// it.
                /// </summary>
                public static event Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // The order is projectile, ref float, ref int, ref float. If two by-ref
                    // entries are swapped, no method is found, because GetMethod compares position
                    // by position.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
                    }
                    // The remove lookup keeps the same by-ref types, so that it resolves to the
                    // same Invoke as add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke keeps Invoke's ref parameters and then adds the callback and the
                /// state. The by-ref entries stay by-ref here too.
                /// </summary>
                public static event Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Six entries: the projectile, the three by-ref values, AsyncCallback and
                    // object.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Identical to the add lookup. Any change to one must be repeated in the
                    // other.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke lists the three by-ref parameters before the IAsyncResult, so the
                /// values written by an asynchronous call are handed back when the call completes.
                /// </summary>
                public static event Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Four entries: three by-ref types in Invoke's order, then IAsyncResult. The
                    // projectile is absent because it is not passed by reference.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Same four-entry lookup as the add accessor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// The ref parameters let a handler change timeToFlyOut, segments or
                /// rangeMultiplier before it passes them to orig to start the call. The handler
                /// must still return an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeToFlyOut, ref int segments, ref float rangeMultiplier, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The ref parameters receive the finished call's values when orig runs. A handler
                /// can read or overwrite them before returning, and the caller sees whatever they
                /// hold at that point.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, ref float timeToFlyOut, ref int segments, ref float rangeMultiplier, global::System.IAsyncResult result);
                /// <summary>
                /// Whatever the three ref parameters hold when the handler returns is what the
                /// caller gets. For example, if orig sets segments to 20 and the handler then adds
                /// 5, the caller reads 25. A change made before calling orig is what orig sees as
                /// input.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeToFlyOut, ref int segments, ref float rangeMultiplier);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original BeginInvoke in instance-first form. It takes the same ref
                /// parameters, so a hook passes its own refs straight through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeToFlyOut, ref int segments, ref float rangeMultiplier, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke. Passing the hook's ref parameters into it makes the
                /// completed values land in them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, ref float timeToFlyOut, ref int segments, ref float rangeMultiplier, global::System.IAsyncResult result);
                /// <summary>
                /// The original Invoke. Passing the hook's refs through with ref lets its writes
                /// reach the caller without copying them back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeToFlyOut, ref int segments, ref float rangeMultiplier);
                /// <summary>
                /// The original delegate constructor. Skipping it in a hook leaves the delegate's
                /// target and method unset by that constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Has only orig and self, matching the parameterless constructor that the ctor event
            /// above looks up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetWhipSettingsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs self);
            /// <summary>
            /// Runs the original GetWhipSettingsEventArgs constructor on the given instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs self);
        }
        /// <summary>
        /// Groups the hooks for AI_160_KitesEventArgs. Its nested delegate's Invoke takes no
        /// arguments, so most signatures here reduce to orig and self.
        /// </summary>
        public static class AI_160_KitesEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor, selected by the empty Type array.
            /// </summary>
            public static event Projectile.AI_160_KitesEventArgs.hook_ctor ctor {
                // The constructor is found afresh by reflection on every subscribe, and the remove
                // accessor repeats the same search.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_160_KitesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Same empty-array constructor lookup as the add accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_160_KitesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks for the delegate type nested in AI_160_KitesEventArgs: its constructor, Invoke
            /// and the asynchronous pair.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Same (object, nint) delegate-constructor lookup as the other
                /// OriginalMethodDelegate ctor events.
                /// </summary>
                public static event Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Repeats the (object, nint) lookup, so Remove resolves to the constructor
                    // used by Add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Invoke takes no parameters, so the lookup array is empty. If Invoke gains
                /// parameters, this array, the remove lookup and the hook_Invoke and orig_Invoke
                /// shapes must all change together.
                /// </summary>
                public static event Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // An empty Type array matches only an Invoke with zero parameters.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    // Same empty-array lookup as the add accessor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke takes only the callback and the state, so
                /// its array has two entries.
                /// </summary>
                public static event Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // AsyncCallback comes first and object second, the same order as the
                    // BeginInvoke delegate shapes below.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Identical two-entry lookup, so removal finds the registration made by add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke takes just the IAsyncResult, because Invoke has no by-ref parameters
                /// to hand back.
                /// </summary>
                public static event Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // The single IAsyncResult entry matches the void EndInvoke declared through
                    // hook_EndInvoke below.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Same lookup as the add accessor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult to complete. Calling orig(self, result) runs the
                /// original completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes only orig and self. Calling orig(self) runs the original Invoke, and
                /// returning without it skips the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Mirrors the delegate constructor's object target and nint method pointer after
                /// orig and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original BeginInvoke with the delegate instance as an explicit first
                /// parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke in instance-first form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original Invoke. Its only parameter is the instance itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The original delegate constructor, called with the new instance, the target and
                /// the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Has only orig and self, matching the parameterless AI_160_KitesEventArgs constructor
            /// looked up above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_160_KitesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs self);
            /// <summary>
            /// Runs the original constructor body on the given instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs self);
        }
        public static partial class KiteLogicEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of KiteLogicEventArgs, using the same
            /// empty-array lookup as the other argument types.
            /// </summary>
            public static event Projectile.KiteLogicEventArgs.hook_ctor ctor {
                // Adds the handler for the constructor found by this lookup. The lookup runs again
                // on every subscribe.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.KiteLogicEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Repeats the empty-array lookup, so Remove is given the same constructor as Add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.KiteLogicEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the constructor of the delegate type nested in KiteLogicEventArgs, using
                /// the object and nint pair that delegate constructors take.
                /// </summary>
                public static event Projectile.KiteLogicEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // Same (object, nint) lookup as the other delegate ctor events. It must match
                    // the constructor exactly, or no constructor is found.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.KiteLogicEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Mirrors the add lookup, so a handler added here can be removed again.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.KiteLogicEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
