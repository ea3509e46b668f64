/*
 * Exposes MonoMod runtime-detour hook points, as C# events, for types under
 * HookEvents.Terraria.Projectile: the parameterless constructors of several event-argument
 * classes, and the constructor, Invoke, BeginInvoke and EndInvoke members of their nested
 * OriginalMethodDelegate types. Subscribing a handler resolves the target member by reflection and
 * hands it, with the handler, to HookEndpointManager.Add, which detours that member so the handler
 * runs in its place. Unsubscribing repeats the identical lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate takes an orig_ delegate first, then the
 * instance, then the target's own arguments, so a handler chooses whether and when the original
 * body runs and may change its arguments or its result.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class AI_138_ExplosiveTrapEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Handler shape for detours on the nested OriginalMethodDelegate constructor: orig
                /// runs the real constructor, self is the instance being built, and the object and
                /// nint are the target and method pointer that a .NET delegate constructor
                /// receives. If the handler never calls orig, the original constructor body does
                /// not run for that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler shape for BeginInvoke on this delegate type: it gets the caller's
                /// callback and state object, and whatever IAsyncResult it returns is what the
                /// caller receives in place of orig's result. There are no further arguments
                /// because this Invoke takes none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke: it receives the IAsyncResult produced by an earlier
                /// BeginInvoke and returns void, matching the void Invoke of this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for the parameterless, void Invoke: calling orig(self) runs the
                /// original body, and returning without calling it suppresses that body for this
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Subscribing here installs the handler as a detour on
                /// OriginalMethodDelegate.Invoke; unsubscribing with the same handler instance
                /// takes it off again.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // The empty Type array selects the parameterless Invoke overload, with a null
                    // binder and null modifiers; Public, NonPublic and Instance together let the
                    // lookup match the method whatever its visibility. The handler is passed as a
                    // plain Delegate while the generic argument carries its hook_Invoke type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    // Remove has to target the same MethodBase that Add detoured, so this lookup
                    // repeats the add accessor's word for word; a change to one lookup has to be
                    // made to the other, or removal addresses a different member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours OriginalMethodDelegate.BeginInvoke with a hook_BeginInvoke handler.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // The parameter list AsyncCallback then object must match BeginInvoke's
                    // declared parameters exactly and in that order; the instance itself is not
                    // listed because the Instance flag covers it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    // Same lookup as the add accessor, so the handler is removed from the member
                    // it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours OriginalMethodDelegate.EndInvoke, the counterpart of BeginInvoke above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // A single IAsyncResult parameter picks the EndInvoke overload; the search
                    // includes non-public instance members.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    // Mirrors the add lookup so Remove matches the earlier registration.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Handler shape for the parameterless constructor of the event-argument class itself:
            /// orig runs the real constructor on self, and a handler can act before or after that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs self);

        }

        /// <summary>
        /// Groups the hook points for GetExplosiveTrapCooldownEventArgs: an event for its
        /// constructor, a nested class for the constructor and invoke members of its
        /// OriginalMethodDelegate, and the delegate types those events use.
        /// </summary>
        public static class GetExplosiveTrapCooldownEventArgs {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// GetExplosiveTrapCooldownEventArgs, so the handler runs whenever such an object is
            /// constructed.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.hook_ctor ctor {
                // GetConstructor with an empty Type array and Public, NonPublic and Instance flags
                // finds the zero-argument constructor even when it is not public; the result is
                // cast to MethodBase, the type HookEndpointManager.Add takes.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Repeats the constructor lookup from the add accessor so the same handler is
                // removed from the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hook points for the nested OriginalMethodDelegate type; its constructor takes an
            /// object and an nint, and it has Invoke, BeginInvoke and EndInvoke, the member set
            /// every .NET delegate type has.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Constructor handler: orig builds the delegate, and the object and nint arguments
                /// are the target and method pointer it is bound to. A handler could pass a
                /// different target or pointer to orig to bind the delegate elsewhere.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calls the original constructor body: self first, then the target object and
                /// method pointer, in the order the constructor declares them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke handler for this delegate, which takes a Player and returns an int; the
                /// int the handler returns is what callers of Invoke see. For example, if
                /// orig(self, player) returns 60 and the handler returns that value divided by 2,
                /// callers get 30.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);

                /// <summary>
                /// Runs the original Invoke for self with the given Player and yields its int
                /// result; a handler may call it with a different Player or not call it at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);

                /// <summary>
                /// BeginInvoke handler: the Player comes first, then the callback and state object,
                /// the order BeginInvoke uses for a delegate whose Invoke takes one Player.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Starts the original asynchronous call and returns its IAsyncResult, which a
                /// later EndInvoke call has to receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke handler returning an int, the same type Invoke returns, so a handler
                /// can replace the finished call's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Finishes the original asynchronous call for the given IAsyncResult and yields
                /// its int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Subscribing detours the (object, nint) constructor of the nested
                /// OriginalMethodDelegate, so the handler sees each such delegate as it is built.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // typeof(object) and typeof(nint) select the two-argument constructor; a
                    // different list would match no constructor of this delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    // The same two-argument constructor lookup as in the add accessor, so the
                    // handler comes off the member it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Subscribing detours Invoke(Player) on the nested delegate, letting a handler
                /// rewrite the Player argument or the int result.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // The Type array names only Player, matching Invoke's single parameter; the
                    // returned int is not part of the match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
                    // Repeats the Invoke(Player) lookup so Remove finds the registration made by
                    // add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours BeginInvoke(Player, AsyncCallback, object) on the nested delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // The three Type entries must follow BeginInvoke's parameter order exactly:
                    // Player, then AsyncCallback, then object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    // Same three-parameter lookup as add, keeping subscription and unsubscription
                    // on one method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours EndInvoke(IAsyncResult), whose int result is the value BeginInvoke's
                /// call produced.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // One IAsyncResult parameter identifies EndInvoke; the search covers public
                    // and non-public instance methods.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    // Mirrors the add lookup so the same handler is detached from EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Calls the original parameterless constructor of GetExplosiveTrapCooldownEventArgs on
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs self);

            /// <summary>
            /// Constructor handler for GetExplosiveTrapCooldownEventArgs: it receives orig and the
            /// new instance, and the event on the constructor above uses this type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs self);

        }

        public static partial class AI_139_ExplosiveTrapExplosionEventArgs {
            /// <summary>
            /// Subscribing detours the zero-argument constructor of
            /// AI_139_ExplosiveTrapExplosionEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.hook_ctor ctor {
                // An empty Type array with Public, NonPublic and Instance selects the
                // parameterless constructor whatever its accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Identical lookup to the add accessor, so removal addresses the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor handler for this class's nested OriginalMethodDelegate: orig runs
                /// the real constructor with the target object and method pointer passed in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// BeginInvoke handler: only the callback and state object follow self, because
                /// this delegate's Invoke takes no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke handler returning void, in line with the void, parameterless Invoke
                /// below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invoke handler with no arguments besides orig and self; skipping orig(self)
                /// stops the original body from running for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Subscribing detours the nested delegate's (object, nint) constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The object and nint entries pick the two-parameter constructor, the only
                    // constructor shape this lookup accepts.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    // Same constructor lookup as add, so Remove targets the member that was
                    // detoured.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Subscribing detours the parameterless Invoke of the nested delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // An empty Type array requires Invoke to take no parameters; non-public
                    // instance methods are included in the search.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    // Repeats the Invoke lookup so the handler is removed from the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours BeginInvoke(AsyncCallback, object) on the nested delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // AsyncCallback then object, in that order, is the signature BeginInvoke has
                    // when Invoke takes no arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    // Mirrors the add lookup so unsubscription matches the earlier subscription.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours EndInvoke(IAsyncResult) on the nested delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // One IAsyncResult parameter identifies EndInvoke among the type's instance
                    // methods.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    // Same EndInvoke lookup as add, keeping both accessors on one method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Handler shape for the parameterless constructor of
            /// AI_139_ExplosiveTrapExplosionEventArgs, used by the ctor event above; orig runs the
            /// real constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs self);

        }

        public static partial class AI_140_MonkStaffT1EventArgs {
            /// <summary>
            /// Subscribing detours the zero-argument constructor of AI_140_MonkStaffT1EventArgs, so
            /// the handler runs on each construction.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.hook_ctor ctor {
                // GetConstructor with an empty Type array and the Public, NonPublic and Instance
                // flags finds the parameterless constructor whatever its visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Repeats the add lookup so the handler is detached from the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing detours the (object, nint) constructor of this class's nested
                /// OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // typeof(object) and typeof(nint) match the target and method-pointer
                    // parameters of the delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    // Identical lookup to the add accessor, so Remove addresses the constructor
                    // that add detoured.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }

        }

    }
}
