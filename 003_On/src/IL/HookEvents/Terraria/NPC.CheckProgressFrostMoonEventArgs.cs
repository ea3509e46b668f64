/*
 * Exposes IL-manipulation events for the constructors and delegate members of several nested
 * event-argument types under HookEvents.Terraria.NPC. Subscribing to any event finds its target
 * member by reflection, either a constructor or a named Invoke, BeginInvoke or EndInvoke with an
 * exact parameter list. The member and the handler then go to HookEndpointManager.Modify, which
 * registers the handler to rewrite that member's IL. Unsubscribing repeats the same lookup and
 * calls Unmodify. No fields exist here: the endpoint manager holds every registration, so add and
 * remove must find the same member for a removal to undo its addition.
 */
namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class CheckProgressFrostMoonEventArgs
    {
        /// <summary>
        /// Groups the IL events for members of the nested OriginalMethodDelegate type. A
        /// constructor taking an object and a native int, plus Invoke, BeginInvoke and EndInvoke,
        /// is the shape a delegate type has. These events therefore let a handler rewrite that
        /// delegate's own runtime-provided members. In this part of the partial frost-moon class,
        /// only these delegate events are declared.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A handler added here receives the IL context of the constructor whose parameters are
            /// exactly (object, nint). That is the target-plus-method-pointer pair a delegate
            /// instance is built from.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The binding flags combine Instance, Public and NonPublic but leave out Static.
                // Only instance constructors are searched, and one of any visibility matches as
                // long as its parameter list is exactly (object, nint).
                add
                {
                    // The generic argument is the hook_ctor delegate type for the same member
                    // under the On namespace, which pairs this IL event with its detour
                    // counterpart. The handler is upcast to Delegate because that is the parameter
                    // type Modify accepts.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), (global::System.Delegate)value);
                }
                // Removal rebuilds the lookup instead of reusing a cached MethodBase, so the flags
                // and Type array here must stay identical to those in add. If the two drifted
                // apart, Unmodify would be called for a different member than the one the handler
                // was registered on.
                remove
                {
                    // Unmodify is given the handler delegate itself to identify the registration
                    // to drop. Callers should unsubscribe with the same delegate instance they
                    // subscribed with.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The empty Type array selects the Invoke overload with no parameters, matching a
            /// delegate that takes no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // GetMethod matches on both name and exact parameter types. It returns null when
                // nothing matches, and the cast passes that null straight on as the target.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
                // Mirrors the add lookup with the same name, flags and empty parameter array, so
                // the handler is detached from the same Invoke it was attached to.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// A delegate's BeginInvoke takes Invoke's parameters followed by (AsyncCallback,
            /// object). With a parameterless Invoke, only those two trailing types remain, which is
            /// the array used below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Example of the rule: Invoke() with zero parameters plus the two asynchronous
                // extras gives [AsyncCallback, Object]. If Invoke gained a parameter, that type
                // would have to be prepended here and in remove.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
                // Uses the same two-entry array as add, so Unmodify targets the same BeginInvoke.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returns. Because this Invoke
            /// has no ref or out parameters, nothing else appears in its signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The single-entry array matches EndInvoke(IAsyncResult) by exact type. A
                    // parameter declared with a derived or different result type would not be
                    // selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
            }
        }
    }
    /// <summary>
    /// Unlike the frost-moon entry in this part, this class exposes an IL event for its own
    /// constructor as well as events for its nested delegate's members. It is not declared partial,
    /// so every member it has is declared in this block.
    /// </summary>
    public static class CheckProgressPumpkinMoonEventArgs
    {
        /// <summary>
        /// This event targets the constructor of the event-args type itself. The empty Type array
        /// limits the match to a constructor that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // A type initializer also takes no parameters, but it cannot be chosen here because
            // BindingFlags.Static is absent from the lookup.
            add
            {
                // The generic argument is the On-namespace hook_ctor of the args class itself, not
                // of its nested delegate. This keeps the constructor of the outer type and the
                // constructor of OriginalMethodDelegate as separate endpoints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
            }
            // Repeats the parameterless-constructor lookup so Unmodify detaches the handler from
            // that same constructor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Holds the same set of delegate-member events as the frost-moon group. Each one is looked
        /// up against this class's own nested OriginalMethodDelegate, and the fully qualified
        /// typeof keeps every event bound to its own nested type even though the nested names
        /// repeat.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A handler subscribed here is tied to the pumpkin-moon delegate's constructor only.
            /// The frost-moon delegate's constructor is a different MethodBase with its own
            /// registrations.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Example of the match: a constructor declared as (object, nint) is found. One
                // declared as (object, int) or (nint, object) is not, because both the order and
                // the exact type of each parameter count.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), (global::System.Delegate)value);
                }
                // Identical lookup to add, so the constructor found for removal is the one the
                // handler was registered on.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Selects the parameterless Invoke of the pumpkin-moon delegate. Handlers registered
            /// here receive the IL of that Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The method is found by the literal name "Invoke" together with the empty
                    // Type array. Renaming or overloading the delegate's Invoke would change what
                    // this lookup returns.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
                // Mirrors add. Removing a handler that uses different flags or types would address
                // another member, so the two accessors are kept textually alike.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Targets BeginInvoke(AsyncCallback, object), which follows from the parameterless
            /// Invoke plus the two asynchronous trailing parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Modify is keyed by the hook_BeginInvoke type from the On namespace, so this
                    // IL event stays distinct from the Invoke and EndInvoke endpoints of the same
                    // delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
                // Same two-type array as add, so Unmodify finds the same BeginInvoke.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke takes only IAsyncResult, since this delegate's Invoke has no by-reference
            /// parameters to return.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The lookup is an exact match on the single IAsyncResult parameter, resolved
                    // on the pumpkin-moon delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
            }
        }
    }
    /// <summary>
    /// Uses the same layout as the pumpkin-moon class. It has a constructor IL event for the args
    /// type and a nested group for its OriginalMethodDelegate, with each accessor pair resolving
    /// one reflected member.
    /// </summary>
    public static class AnyInteractionsEventArgs
    {
        /// <summary>
        /// Covers the parameterless instance constructor of the any-interactions args type. The
        /// same absent Static flag keeps its type initializer out of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The global:: prefix matters here. This file sits in IL.HookEvents.Terraria, so
                // an unqualified HookEvents.Terraria.NPC would resolve to the IL.HookEvents
                // namespace and its same-named classes instead of the target type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the lookup from add, so this handler is removed from the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Collects the IL events for the nested delegate of the any-interactions args type. It
        /// follows the same member shape as the other delegate groups.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This event's target is the delegate constructor with parameters (object, nint),
            /// resolved on the any-interactions delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The hook_ctor type argument names this nested delegate's constructor under
                    // the On namespace, so the registration does not collide with the args class's
                    // own ctor event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Invoke has no parameters here, as the empty Type array shows.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // GetMethod with an explicit parameter array selects one overload exactly, so
                    // a second Invoke with other parameters would not be confused with this one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke with only (AsyncCallback, object), following from the empty Invoke
            /// signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Like every add accessor in this file, this one runs its reflection lookup on
                    // each subscription. Nothing is stored between calls.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke(IAsyncResult) on the any-interactions delegate. The empty Invoke leaves no
            /// by-reference values to add here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Adds the handler for EndInvoke. The remove accessor below must use the same
                    // single-entry array for Unmodify to detach it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
            }
        }
    }
    /// <summary>
    /// This class follows the same pattern for the damage-dodge args type. It has a parameterless
    /// constructor event plus events for its nested delegate.
    /// </summary>
    public static class IsDamageDodgeableEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of the dodgeable-damage args type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // As in the other classes, Modify is given the reflected constructor and the
                // handler upcast to Delegate. It is keyed by the On-namespace hook_ctor of this
                // same type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The nested delegate group for the damage-dodge args, with one event per constructor,
        /// Invoke, BeginInvoke and EndInvoke member.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Selects the (object, nint) constructor of this nested delegate. Only instance
            /// constructors are considered.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Invoke is parameterless for this delegate too.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Registers on that exact zero-parameter Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke's array is again just (AsyncCallback, object), since Invoke contributes
            /// no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke with a lone IAsyncResult parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Resolved on the dodgeable-damage delegate type, so handlers here never reach
                    // the same-named members of the other args types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
            }
        }
    }
    public static partial class SetEventFlagClearedEventArgs
    {
        /// <summary>
        /// This class is declared partial, so more of its members may be declared in other parts.
        /// Here it holds a constructor event and delegate events whose Invoke takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Empty parameter array and instance-only flags, so only the parameterless
                // instance constructor of this args type is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Its nested delegate is also partial. Unlike the other delegates here, its Invoke
            /// carries parameters, which also changes its BeginInvoke signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The delegate constructor still takes (object, nint), regardless of what
                    // Invoke's parameters are.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Here Invoke takes a bool by reference followed by an int. MakeByRefType gives the
            /// bool&amp; type that a ref parameter has in reflection, and a plain typeof(bool)
            /// would not match it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Example: a delegate with parameters (ref bool, int) reports the types
                    // [Boolean&, Int32], which is exactly this array. Swapping the order or
                    // dropping the by-ref would match nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(bool).MakeByRefType(),
                        typeof(int)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // The remove lookup must also use MakeByRefType. Otherwise it would resolve no
                    // Invoke at all instead of the one registered in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(bool).MakeByRefType(),
                        typeof(int)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke is Invoke's parameters plus the trailing (AsyncCallback, object). The
            /// by-ref bool keeps its by-ref type in this asynchronous signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Worked case: Invoke's (bool&, int) plus (AsyncCallback, object) gives the
                    // four-entry array below, in that exact order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(bool).MakeByRefType(),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Uses the same four types in the same order as add, so Unmodify targets the
                    // same BeginInvoke overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(bool).MakeByRefType(),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
