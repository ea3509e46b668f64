#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class StrikeNPCNoInteractionEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of StrikeNPCNoInteractionEventArgs, so
            /// a handler runs whenever one of these argument objects is built and decides whether
            /// and when the real constructor body runs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.hook_ctor ctor
            {
                // Runs on +=, with value being the handler; the accessor keeps no field of its
                // own, so subscribing twice registers the handler twice with the manager.
                add
                {
                    // The empty Type array selects the constructor with no parameters, and Public
                    // | NonPublic | Instance lets it match whatever its access; GetConstructor
                    // returns null when no such constructor exists, and that null goes straight to
                    // Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=; Remove is keyed by member and handler, so it has to be given the
                // same handler that was added.
                remove
                {
                    // Repeats the exact lookup from add instead of caching it, so both accessors
                    // always resolve to the same constructor; any change to the binding flags or
                    // type list must be made in both places.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor that every delegate type has, taking a
                /// target object and a method pointer, so the handler sees each creation of an
                /// OriginalMethodDelegate instance.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Subscribing here affects every construction of this delegate type, not one
                    // instance, because the hook is placed on the constructor itself.
                    add
                    {
                        // The type list object then IntPtr must match the delegate constructor's
                        // parameters in order; in another order GetConstructor finds nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Unsubscribes a handler added through the add accessor above, with the same
                    // handler instance.
                    remove
                    {
                        // Mirrors the lookup in add so Remove targets the identical constructor
                        // that Add hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke of the nested delegate, whose three parameters are
                /// Damage, knockBack and hitDirection and whose result is an int, as hook_Invoke
                /// below shows.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Every direct call of an OriginalMethodDelegate of this type goes through
                    // Invoke, so a handler registered here sees each such call.
                    add
                    {
                        // GetMethod filters by the name "Invoke" and then by the exact types int,
                        // float, int; the name string has to match the CLR member name, since a
                        // misspelling makes GetMethod return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
                    }
                    // Removes an Invoke handler; as with the other events, the handler passed to
                    // -= must be the one passed to +=.
                    remove
                    {
                        // Same name, flags and type list as in add, so both calls refer to one
                        // MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the asynchronous start half of the delegate call, which takes Invoke's
                /// three arguments plus a callback and a state object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Registering here does not affect synchronous calls; those go through Invoke
                    // and need the Invoke event.
                    add
                    {
                        // Five parameter types: the three Invoke arguments followed by
                        // AsyncCallback and object, the trailing pair that BeginInvoke always adds
                        // to a delegate's parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Unregisters a BeginInvoke handler added above.
                    remove
                    {
                        // Uses the same five-type signature as add so the same BeginInvoke is
                        // found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult produced by BeginInvoke and yields
                /// the same int result that Invoke returns.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // A handler here can replace the int returned when an asynchronous call is
                    // completed.
                    add
                    {
                        // The single IAsyncResult parameter identifies EndInvoke; its return type
                        // plays no part in the lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Unregisters an EndInvoke handler added above.
                    remove
                    {
                        // Mirrors the add lookup so Remove finds the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// The continuation passed to a BeginInvoke handler takes self first and then
                /// BeginInvoke's own five arguments, and returns the IAsyncResult the caller will
                /// later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate self, int Damage, float knockBack, int hitDirection, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The continuation passed to an EndInvoke handler; it returns the int result of
                /// the asynchronous call for the given IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for the delegate constructor event; EditorBrowsable Never only
                /// hides it from code completion and does not stop its use. A handler that never
                /// calls orig leaves the original constructor body unrun.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Handler shape for Invoke: the int it returns is what the caller receives. For
                /// example, returning orig(self, Damage * 2, knockBack, hitDirection) turns a call
                /// with Damage 15 into an original call with 30 and passes back whatever that
                /// yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate self, int Damage, float knockBack, int hitDirection);

                /// <summary>
                /// Handler shape for BeginInvoke; it must return an IAsyncResult, usually the one
                /// obtained from orig, because the caller passes that object to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate self, int Damage, float knockBack, int hitDirection, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke; the result argument is the IAsyncResult that
                /// BeginInvoke returned for this call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }

            /// <summary>
            /// Handler shape for the outer type's constructor: only orig and self, because the
            /// hooked constructor takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs self);
        }
        public static partial class StrikeNPCEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of StrikeNPCEventArgs in the same way as the
            /// first group.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.hook_ctor ctor
            {
                // Runs on += and registers the handler with the hook endpoint manager.
                add
                {
                    // Empty Type array plus Public | NonPublic | Instance selects the no-argument
                    // constructor regardless of its access.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -= with the handler to drop.
                remove
                {
                    // Same lookup as in add, so the same constructor is unhooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of this group's nested delegate through its (object, IntPtr)
                /// delegate constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Registers the handler for every instance created from this delegate type.
                    add
                    {
                        // The object, IntPtr pair must stay in this order to match the delegate
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Unregisters a constructor handler for the nested delegate.
                    remove
                    {
                        // Mirrors the add lookup exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke of this group's delegate, which takes Damage, knockBack,
                /// hitDirection, crit, fromNet, owner and an Entity and returns an int.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // A handler registered here runs for each synchronous call through this
                    // delegate type.
                    add
                    {
                        // Seven parameter types in this order: int, float, int, bool, bool, int,
                        // Entity; moving any of them, such as swapping the two bools with owner,
                        // makes GetMethod return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity) }, null), value);
                    }
                    // Unregisters an Invoke handler for this group.
                    remove
                    {
                        // Uses the identical seven-type list so Remove resolves the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, which adds the callback and state object after the seven
                /// Invoke arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Does not affect synchronous calls, which go through Invoke.
                    add
                    {
                        // Nine types: the seven Invoke arguments, then AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Unregisters a BeginInvoke handler for this group.
                    remove
                    {
                        // Mirrors the nine-type lookup in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke of this group's delegate, which completes an asynchronous call
                /// and returns its int.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Registers a handler that can replace the int produced when an asynchronous
                    // call finishes.
                    add
                    {
                        // The lone IAsyncResult parameter is enough to pick out EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Unregisters an EndInvoke handler for this group.
                    remove
                    {
                        // Same lookup as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Continuation for the delegate constructor hook in this group, called with self,
                /// the target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Continuation for BeginInvoke in this group: self followed by the seven strike
                /// arguments, the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation for EndInvoke in this group; returns the int result tied to the
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for this group's delegate constructor, with orig first so the
                /// handler controls whether construction proceeds.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Handler shape for Invoke in this group; besides the three values of the first
                /// group it sees crit, fromNet, owner and the Entity, and can pass changed values
                /// to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);

                /// <summary>
                /// Handler shape for BeginInvoke in this group; it should return an IAsyncResult
                /// that EndInvoke can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke in this group, receiving the IAsyncResult from
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }

            /// <summary>
            /// Handler shape for the StrikeNPCEventArgs constructor, with no arguments beyond orig
            /// and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.StrikeNPCEventArgs self);
        }
        public static partial class StrikeNPC_InnerEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of StrikeNPC_InnerEventArgs, following the same
            /// pattern as the other two groups.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.hook_ctor ctor
            {
                // Runs on += and registers the handler.
                add
                {
                    // Empty Type array selects the no-argument constructor across public and
                    // non-public members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -= with the handler to drop.
                remove
                {
                    // Same lookup as in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of this group's nested delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Registers a handler for every creation of this delegate type.
                    add
                    {
                        // The object, IntPtr order matches the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Unregisters a constructor handler for this delegate.
                    remove
                    {
                        // Mirrors the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke of this group's delegate, which takes six values (Damage,
                /// knockBack, hitDirection, crit, fromNet, owner) without the Entity of the
                /// previous group.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Runs the handler for each synchronous call through this delegate type.
                    add
                    {
                        // Six types: int, float, int, bool, bool, int; adding the Entity type from
                        // the previous group would match nothing here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
                    }
                    // Unregisters an Invoke handler for this group.
                    remove
                    {
                        // Uses the same six-type list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, which adds the callback and state object after the six
                /// arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Does not affect synchronous calls through Invoke.
                    add
                    {
                        // Eight types: the six Invoke arguments, then AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Unregisters a BeginInvoke handler for this group.
                    remove
                    {
                        // Mirrors the eight-type lookup in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke of this group's delegate, which yields the int result of an
                /// asynchronous call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Registers a handler that can replace that int.
                    add
                    {
                        // The single IAsyncResult parameter identifies EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Unregisters an EndInvoke handler for this group.
                    remove
                    {
                        // Same lookup as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Continuation for this group's delegate constructor hook: self, target object,
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Continuation for BeginInvoke: self, the six strike values, the callback and the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation for EndInvoke; returns the int for the given IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for this group's delegate constructor, with orig first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Handler shape for Invoke: the int it returns reaches the caller, and values it
                /// passes to orig replace the caller's arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);

                /// <summary>
                /// Handler shape for BeginInvoke; the IAsyncResult it returns is what the caller
                /// later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke in this group.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }

            /// <summary>
            /// Handler shape for the StrikeNPC_InnerEventArgs constructor, taking only orig and
            /// self because that constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs self);
        }
    }
}
