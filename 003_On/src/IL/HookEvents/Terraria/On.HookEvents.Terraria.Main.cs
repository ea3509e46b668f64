/*
 * Lets subscribers attach IL manipulators to static Invoke-prefixed methods of
 * global::HookEvents.Terraria.Main, one event per target method. On +=, an event's add accessor
 * finds its target by reflection, using the target's name and parameter types. It then passes that
 * MethodBase and the subscriber to HookEndpointManager.Modify, typed by the matching hook delegate
 * from On.HookEvents.Terraria.Main. The remove accessor repeats the identical lookup and calls
 * Unmodify instead. None of the accessors caches or stores anything, so each += or -= repeats the
 * reflection lookup, and add and remove must keep identical lookups to address the same method.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing registers an ILContext.Manipulator for Invokeget_LocalPlayer(object,
        /// get_LocalPlayerEventArgs.OriginalMethodDelegate), and unsubscribing withdraws it. Both
        /// accessors are written out, so the event has no backing delegate. It cannot be raised or
        /// enumerated from this class, and the only record of a subscriber is whatever
        /// HookEndpointManager keeps. Four Main types meet here, told apart only by namespace: this
        /// class, global::HookEvents.Terraria.Main (searched by reflection),
        /// global::On.HookEvents.Terraria.Main (owner of the hook_ delegate types) and, further
        /// down, global::Terraria.Main.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_LocalPlayer
        {
            // Runs on every +=. No MethodBase is cached, so ten subscriptions perform ten
            // identical GetMethod searches. Nothing here takes a lock, so concurrent += and -=
            // calls reach HookEndpointManager in whatever order they arrive.
            add
            {
                // The five-argument GetMethod overload is chosen through named arguments. Static
                // together with Public and NonPublic admits static methods of any accessibility.
                // Instance is not set, so no instance method can match. FlattenHierarchy is not
                // set either, so base-class statics are skipped. IgnoreCase is absent, so the name
                // compares case-sensitively. If nothing matches, GetMethod returns null; the cast
                // to MethodBase lets null through, and that null is what Modify receives. Casting
                // value to Delegate is an upcast and cannot fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_LocalPlayer
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_LocalPlayer",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Runs on every -=. To undo a subscription it must resolve the same method that add
            // resolved, which is why its lookup is a line-for-line copy of the one above. An edit
            // made to only one of the two copies would point remove at a different method, or at
            // null.
            remove
            {
                // The global:: prefixes are required. Inside namespace IL.HookEvents.Terraria, a
                // bare HookEvents resolves to IL.HookEvents, Terraria resolves to
                // IL.HookEvents.Terraria, and Main resolves to this class. Unmodify receives the
                // same hook type argument, the same MethodBase and the delegate being removed. A
                // lambda written out a second time at the -= site is a different instance from the
                // one given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_LocalPlayer
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_LocalPlayer",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets Invokeget_LocalPlayerCreativeTracker with two parameters: object, then the
        /// OriginalMethodDelegate nested in get_LocalPlayerCreativeTrackerEventArgs. The types
        /// array holds exactly those two entries, so an overload with more parameters is not
        /// selected. A manipulator attached here affects only this method, not
        /// Invokeget_LocalPlayer above, even though the names share a prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_LocalPlayerCreativeTracker
        {
            // Runs on each += to this event only. The lookup below is independent of every other
            // event in this class.
            add
            {
                // The delegate type in the second slot is nested inside the EventArgs class named
                // after the target. When a target gains or loses a parameter, this array and the
                // one in remove both have to follow, or the lookup stops finding it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_LocalPlayerCreativeTracker
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_LocalPlayerCreativeTracker",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Mirrors the add accessor's lookup for Invokeget_LocalPlayerCreativeTracker, so the
            // same method is addressed when a subscriber leaves.
            remove
            {
                // Passes the subscriber being removed to Unmodify. If that delegate was never
                // added, this accessor does not notice: it still performs the full lookup and
                // makes the call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_LocalPlayerCreativeTracker
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_LocalPlayerCreativeTracker",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets Invokeget_npcShop(object, get_npcShopEventArgs.OriginalMethodDelegate). This is
        /// the read side of a pair with Invokeset_npcShop below. The two are separate methods,
        /// found by different names and parameter lists, so a manipulator on one does not reach the
        /// other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_npcShop
        {
            // Each += here performs its own reflection search for Invokeget_npcShop.
            add
            {
                // The two-entry types array is what separates this target from any same-named
                // overload that takes additional arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_npcShop
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_npcShop",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Same lookup as add, so -= reaches the method that += reached.
            remove
            {
                // Uses hook_Invokeget_npcShop as the type argument, matching add. The delegate
                // passed is still the manipulator itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_npcShop
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_npcShop",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets Invokeset_npcShop, whose parameter list has a third entry, int, after object and
        /// set_npcShopEventArgs.OriginalMethodDelegate. It is the only lookup in this file ending
        /// in a single int. Dropping that entry would search for a two-parameter Invokeset_npcShop
        /// instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeset_npcShop
        {
            // Runs once per +=, with a fresh lookup each time.
            add
            {
                // The types array is ordered: object, then the delegate type, then int. The order
                // has to follow the target's declared parameter order for the lookup to pick it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeset_npcShop
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeset_npcShop",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate),
                            typeof(int),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Repeats the three-entry lookup, including the trailing int, so removal addresses the
            // same method that add did.
            remove
            {
                // Unmodify receives hook_Invokeset_npcShop as the type argument, consistent with
                // Modify in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeset_npcShop
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeset_npcShop",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate),
                            typeof(int),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets InvokeSetGraphicsProfile with four parameters. After object and the
        /// OriginalMethodDelegate come Microsoft.Xna.Framework.Graphics.GraphicsProfile and bool.
        /// It is a different method from InvokeSetGraphicsProfileInternal below, whose list has
        /// only the first two entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetGraphicsProfile
        {
            // Each subscription repeats the reflection search with the four-entry list.
            add
            {
                // GraphicsProfile is written from global:: like every other outside type, so it
                // cannot be captured by a namespace nested under IL. The bool comes last, so a
                // target declared as (object, delegate, bool, GraphicsProfile) would not be this
                // one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeSetGraphicsProfile
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeSetGraphicsProfile",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate
                            ),
                            typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile),
                            typeof(bool),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // The same four-entry lookup as add, so removal addresses the identical method.
            remove
            {
                // Calls Unmodify with hook_InvokeSetGraphicsProfile, the same type argument add
                // gives Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeSetGraphicsProfile
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeSetGraphicsProfile",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate
                            ),
                            typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile),
                            typeof(bool),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets InvokeSetGraphicsProfileInternal(object,
        /// SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate). Unlike
        /// InvokeSetGraphicsProfile, its lookup lists no GraphicsProfile or bool. Subscribing to
        /// one of the two events leaves the other method untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetGraphicsProfileInternal
        {
            // Runs on each +=, with an independent lookup for this name.
            add
            {
                // The second type is the delegate nested in SetGraphicsProfileInternalEventArgs,
                // not the one in SetGraphicsProfileEventArgs. Mixing them up would look for a
                // parameter type the target does not declare.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeSetGraphicsProfileInternal
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeSetGraphicsProfileInternal",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Mirrors add's lookup so that -= addresses the same method.
            remove
            {
                // Unmodify receives hook_InvokeSetGraphicsProfileInternal, keeping the type
                // argument aligned with add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeSetGraphicsProfileInternal
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeSetGraphicsProfileInternal",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets InvokeTrySupporting8K(object, TrySupporting8KEventArgs.OriginalMethodDelegate).
        /// As with the other two-parameter targets, only a static method with this name and this
        /// parameter list is selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTrySupporting8K
        {
            // Repeats reflection on each +=. Nothing is memoised between subscriptions.
            add
            {
                // The name literal is matched case-sensitively, since IgnoreCase is not among the
                // flags. A target spelled with different casing would not be found, and null would
                // be passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeTrySupporting8K
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeTrySupporting8K",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // The same lookup as add, keeping the pair pointed at one method.
            remove
            {
                // Withdraws via Unmodify using hook_InvokeTrySupporting8K, the type argument add
                // uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeTrySupporting8K
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeTrySupporting8K",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets InvokeAnglerQuestSwap(object, AnglerQuestSwapEventArgs.OriginalMethodDelegate).
        /// Subscribers here receive an ILContext for that method only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAnglerQuestSwap
        {
            // Each += triggers its own GetMethod search for InvokeAnglerQuestSwap.
            add
            {
                // The result of GetMethod is a MethodInfo. Casting it to MethodBase is an upcast
                // that succeeds for any found method and passes null through unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeAnglerQuestSwap
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeAnglerQuestSwap",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Copy of add's lookup, so removal targets the same method.
            remove
            {
                // Unmodify receives the same hook type argument, MethodBase and delegate that add
                // would have passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeAnglerQuestSwap
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeAnglerQuestSwap",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets Invokeget_InPipCrafting(object,
        /// get_InPipCraftingEventArgs.OriginalMethodDelegate). It is separate from
        /// Invokeget_InPipBanner below despite the shared name prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_InPipCrafting
        {
            // Runs on each += with a fresh lookup.
            add
            {
                // Passing value as the second argument means a null subscriber (+= null) reaches
                // Modify as a null Delegate. No check is made here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_InPipCrafting
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_InPipCrafting",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Repeats add's lookup so -= resolves the same method.
            remove
            {
                // Unmodify is given hook_Invokeget_InPipCrafting, matching add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_InPipCrafting
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_InPipCrafting",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets Invokeget_InPipBanner(object, get_InPipBannerEventArgs.OriginalMethodDelegate).
        /// Its lookup differs from Invokeget_InPipCrafting's only in the name and in the EventArgs
        /// type of the second slot.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_InPipBanner
        {
            // Each += performs its own reflection search.
            add
            {
                // The hook_Invokeget_InPipBanner type argument and the reflected method both
                // belong to this one target. Pairing the type argument of one event with another
                // event's lookup would mismatch them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_InPipBanner
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_InPipBanner",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Same lookup as add, so the pair stays aligned on one method.
            remove
            {
                // Withdraws the manipulator through Unmodify with the matching type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_InPipBanner
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_InPipBanner",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets Invokeget_playerPathName(object,
        /// get_playerPathNameEventArgs.OriginalMethodDelegate). It pairs by name with
        /// Invokeget_worldPathName below, but the two lookups are independent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_playerPathName
        {
            // Runs once per +=, repeating the lookup.
            add
            {
                // If the same manipulator instance is added twice, Modify is called twice with the
                // same method and delegate. What that leads to depends on HookEndpointManager, not
                // on this accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_playerPathName
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_playerPathName",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Mirrors add's lookup for Invokeget_playerPathName.
            remove
            {
                // Unmodify receives hook_Invokeget_playerPathName and the departing delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_playerPathName
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_playerPathName",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets Invokeget_worldPathName(object,
        /// get_worldPathNameEventArgs.OriginalMethodDelegate). A manipulator added here does not
        /// affect Invokeget_playerPathName.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_worldPathName
        {
            // Each += repeats the reflection search for this name.
            add
            {
                // Static is the only member-kind flag given, so an instance method named
                // Invokeget_worldPathName would not match even with the right parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_worldPathName
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_worldPathName",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Same lookup as add, so removal addresses the method add addressed.
            remove
            {
                // Calls Unmodify with the matching hook type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_worldPathName
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_worldPathName",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets Invokeget_HoveringAnInteractable(object,
        /// get_HoveringAnInteractableEventArgs.OriginalMethodDelegate). The long nested type name
        /// is only wrapped across lines inside typeof; it is a single type reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_HoveringAnInteractable
        {
            // Runs once per += with its own lookup.
            add
            {
                // The types array lists two entries, so only a two-parameter
                // Invokeget_HoveringAnInteractable is selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_HoveringAnInteractable
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_HoveringAnInteractable",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Copy of add's lookup, so -= resolves the same method.
            remove
            {
                // Unmodify receives hook_Invokeget_HoveringAnInteractable and the subscriber being
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_HoveringAnInteractable
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_HoveringAnInteractable",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets Invokeget_SmartCursorWanted(object,
        /// get_SmartCursorWantedEventArgs.OriginalMethodDelegate). It is one of three
        /// SmartCursor-related targets here, each with its own event and lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_SmartCursorWanted
        {
            // Each += repeats the search for Invokeget_SmartCursorWanted.
            add
            {
                // The second type is the delegate nested in get_SmartCursorWantedEventArgs. Each
                // of the SmartCursor events uses its own EventArgs type in this slot.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_SmartCursorWanted
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_SmartCursorWanted",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Mirrors add's lookup so the same method is addressed on removal.
            remove
            {
                // Unmodify is called with the same type argument add uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_SmartCursorWanted
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_SmartCursorWanted",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets Invokeget_SmartCursorIsUsed(object,
        /// get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate). It is distinct from
        /// Invokeget_SmartCursorWanted above, although both lookups have the same shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_SmartCursorIsUsed
        {
            // Runs on every += to this event only.
            add
            {
                // Only the name literal and the EventArgs type separate this lookup from its
                // neighbours. Copying a block to add a new event means changing both, as well as
                // the hook type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_SmartCursorIsUsed
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_SmartCursorIsUsed",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Same lookup as add for Invokeget_SmartCursorIsUsed.
            remove
            {
                // Withdraws through Unmodify with hook_Invokeget_SmartCursorIsUsed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_SmartCursorIsUsed
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_SmartCursorIsUsed",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets Invokeget_HasSmartInteractTarget(object,
        /// get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate). A subscriber here gets an
        /// ILContext for that method alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_HasSmartInteractTarget
        {
            // Each += performs a fresh GetMethod search.
            add
            {
                // Binder and modifiers are passed as null, so the default binder picks among
                // candidates using the types array alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_HasSmartInteractTarget
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_HasSmartInteractTarget",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Repeats add's lookup so removal targets the same method.
            remove
            {
                // Unmodify receives the matching hook type argument and the departing manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_Invokeget_HasSmartInteractTarget
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "Invokeget_HasSmartInteractTarget",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets InvokeUpdateParticleSystems_World. Its first parameter type is
        /// global::Terraria.Main rather than object, so the lookup selects only an overload whose
        /// first slot is declared that way. Subscribers otherwise attach and detach exactly as for
        /// the object-first events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateParticleSystems_World
        {
            // Runs on each += with its own search.
            add
            {
                // typeof(global::Terraria.Main) names the Main class outside the HookEvents and On
                // namespaces. Without global::, Terraria.Main here would resolve to this very
                // class, IL.HookEvents.Terraria.Main.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeUpdateParticleSystems_World
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeUpdateParticleSystems_World",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(global::Terraria.Main),
                            typeof(
                                global::HookEvents.Terraria.Main.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // The same lookup as add, including the Terraria.Main first entry, so -= reaches the
            // same method.
            remove
            {
                // Unmodify receives hook_InvokeUpdateParticleSystems_World, matching add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeUpdateParticleSystems_World
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeUpdateParticleSystems_World",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(global::Terraria.Main),
                            typeof(
                                global::HookEvents.Terraria.Main.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets InvokeUpdateParticleSystems_UI, which also takes global::Terraria.Main first,
        /// then UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate. It is a separate method
        /// from the _World variant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateParticleSystems_UI
        {
            // Each += repeats the reflection search.
            add
            {
                // The parameter list differs from the _World event only in the EventArgs type of
                // the second slot, which keeps the two lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeUpdateParticleSystems_UI
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeUpdateParticleSystems_UI",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(global::Terraria.Main),
                            typeof(
                                global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Mirrors add's lookup, Terraria.Main first entry included.
            remove
            {
                // Withdraws via Unmodify with hook_InvokeUpdateParticleSystems_UI.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeUpdateParticleSystems_UI
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeUpdateParticleSystems_UI",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(global::Terraria.Main),
                            typeof(
                                global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets InvokeTrySetPreparationState(object,
        /// TrySetPreparationStateEventArgs.OriginalMethodDelegate,
        /// Terraria.Main.WorldPreparationState). The third parameter is a type nested in
        /// global::Terraria.Main.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTrySetPreparationState
        {
            // Runs on each += with a fresh three-entry lookup.
            add
            {
                // WorldPreparationState is reached through global::Terraria.Main, the same outside
                // class used by the particle-system events. Without global::, the lookup would try
                // to find it under this class instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeTrySetPreparationState
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeTrySetPreparationState",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate
                            ),
                            typeof(global::Terraria.Main.WorldPreparationState),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Same three-entry lookup as add, so removal addresses the identical method.
            remove
            {
                // Unmodify receives hook_InvokeTrySetPreparationState and the subscriber.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeTrySetPreparationState
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeTrySetPreparationState",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate
                            ),
                            typeof(global::Terraria.Main.WorldPreparationState),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets InvokeUpdateWorldPreparationState(object,
        /// UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate). Unlike
        /// InvokeTrySetPreparationState, its lookup has no WorldPreparationState entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorldPreparationState
        {
            // Each += performs its own reflection search.
            add
            {
                // Two entries in the types array, so only a two-parameter target with this name is
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeUpdateWorldPreparationState
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeUpdateWorldPreparationState",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Copy of add's lookup for InvokeUpdateWorldPreparationState.
            remove
            {
                // Unmodify is called with the same type argument add uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeUpdateWorldPreparationState
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeUpdateWorldPreparationState",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate
                            ),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets InvokeInSmartCursorHighlightArea, which has the longest parameter list here:
        /// object, InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate, int, int, bool. All
        /// five entries take part in choosing the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInSmartCursorHighlightArea
        {
            // Runs on each += and repeats the five-entry search.
            add
            {
                // Order matters: the two ints come before the bool. A list such as (object,
                // delegate, bool, int, int) would describe a different signature and would not
                // select this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeInSmartCursorHighlightArea
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeInSmartCursorHighlightArea",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate
                            ),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Same five-entry lookup as add, so -= addresses the method that += did.
            remove
            {
                // Unmodify receives hook_InvokeInSmartCursorHighlightArea, consistent with Modify
                // in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeInSmartCursorHighlightArea
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeInSmartCursorHighlightArea",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(
                                global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate
                            ),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// Targets InvokeLoadWorlds(object, LoadWorldsEventArgs.OriginalMethodDelegate). Like every
        /// event in this class, it has add and remove accessors only and keeps no list of its
        /// subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadWorlds
        {
            // Each += repeats the GetMethod search for InvokeLoadWorlds.
            add
            {
                // The hook_InvokeLoadWorlds type argument and the reflected InvokeLoadWorlds
                // method describe the same target. The manipulator in value is the delegate
                // actually handed over.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeLoadWorlds
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeLoadWorlds",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
            // Mirrors add's lookup so removal resolves the same method.
            remove
            {
                // Withdraws the manipulator through Unmodify with the same type argument, method
                // and delegate pattern as every other remove accessor here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.HookEvents.Terraria.Main.hook_InvokeLoadWorlds
                >(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod(
                        name: "InvokeLoadWorlds",
                        bindingAttr: global::System.Reflection.BindingFlags.Static
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        types: [
                            typeof(object),
                            typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate),
                        ],
                        modifiers: null
                    ),
                    (global::System.Delegate)value
                );
            }
        }
    }
}
