/*
 * Exposes IL-manipulation events for the parameterless constructors of several
 * HookEvents.Terraria.NPC event-argument types, and for the constructor, Invoke, BeginInvoke and
 * EndInvoke members of their nested OriginalMethodDelegate types. Every event has custom add and
 * remove accessors and no backing field. Subscribing with += looks up the target member by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the same lookup and calls HookEndpointManager.Unmodify. The registration state lives in
 * HookEndpointManager, not in these static classes, and each accessor call repeats its reflection
 * lookup.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class NetUpdateLowPriorityEventArgs 
        { 
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler of type ILContext.Manipulator receives an ILContext for the EndInvoke
                /// body of this delegate type and can rewrite its instructions. Because there is no
                /// backing field, the event cannot be raised or inspected from this class; it only
                /// forwards handlers to HookEndpointManager.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. Nothing is stored here, so adding the same handler twice hands
                    // it to Modify twice, and any deduplication is left to HookEndpointManager.
                    add
                    {
                        // GetMethod chooses the overload by exact parameter types: "EndInvoke"
                        // with a single IAsyncResult, no binder and no modifiers. Public |
                        // NonPublic | Instance finds instance methods of either visibility but
                        // skips static ones. The generic argument names the matching
                        // hook_EndInvoke delegate under the On namespace, which ties this IL event
                        // to the detour hook for the same member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Runs on -= and must resolve exactly the member the add accessor resolved, so
                    // the handler is detached from the method it was attached to.
                    remove
                    {
                        // The name, flags and type array here copy those in the add accessor. If
                        // only one side is edited, Unmodify is sent a different method than
                        // Modify, and the manipulator stays applied to the original one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for UpdateNetworkCodeEventArgs: one for its own constructor and
        /// four, in the nested class, for its delegate type. This is the only delegate in this
        /// group whose Invoke takes an argument, which changes the Invoke and BeginInvoke lookups
        /// below.
        /// </summary>
        public static class UpdateNetworkCodeEventArgs 
        {
            /// <summary>
            /// Targets the instance constructor of UpdateNetworkCodeEventArgs, so a manipulator
            /// here edits the IL that runs whenever that type is constructed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Called on +=. The constructor is found by signature alone, since GetConstructor
                // takes no name.
                add
                {
                    // An empty Type[] matches only a constructor with zero parameters. Including
                    // NonPublic in the flags lets the lookup succeed even when that constructor is
                    // not public. The result goes to Modify together with the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Called on -= with the same zero-parameter lookup as the add accessor.
                remove
                {
                    // The parameter list must stay empty to mirror the add side; a different array
                    // would select another constructor or none at all.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// A delegate type declares a constructor plus Invoke, BeginInvoke and EndInvoke, and
            /// each gets one event here. Every event reaches the delegate's own members through
            /// typeof(...OriginalMethodDelegate).
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a manipulator edit the delegate's constructor, which runs each time an
                /// OriginalMethodDelegate instance is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Called on +=. It looks up the two-argument constructor that every delegate
                    // type has.
                    add
                    {
                        // The parameter list (object, nint) is the delegate constructor's shape:
                        // the target instance and a native-sized method pointer. A lookup with any
                        // other list would find no constructor on a delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                    // Called on -=. It mirrors the (object, nint) lookup so that Unmodify targets
                    // the same constructor.
                    remove
                    {
                        // This is the same lookup and type argument as the add accessor, with
                        // Unmodify in place of Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke, the method that runs when the delegate is called synchronously.
                /// A manipulator here changes every direct call made through this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Called on +=. The lookup depends on the delegate's parameter list, which
                    // here is a single int.
                    add
                    {
                        // The Type[] { Int32 } must match Invoke exactly. If the delegate's
                        // parameters change, this array and the BeginInvoke array below both need
                        // the same change, or GetMethod finds nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                    }
                    // Called on -=. It repeats the Invoke(int) lookup.
                    remove
                    {
                        // Unmodify receives the same Invoke(int) method and hook_Invoke type
                        // argument that Modify received on add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, the asynchronous entry point of the delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Called on +=. BeginInvoke's parameters are Invoke's parameters followed by a
                    // callback and a state object.
                    add
                    {
                        // Worked example: Invoke takes [int], so BeginInvoke is looked up as [int,
                        // AsyncCallback, object], three types in that order. Leaving out the int,
                        // or putting it after the callback, would select no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    // Called on -=. It uses the same three-type BeginInvoke signature.
                    remove
                    {
                        // This mirrors the add accessor, so the handler is removed from
                        // BeginInvoke(int, AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which completes a call started through BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Called on +=. EndInvoke's lookup does not depend on Invoke's parameters.
                    add
                    {
                        // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so this
                        // array stays [IAsyncResult] even though Invoke here takes an int.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Called on -=. It performs the same IAsyncResult lookup.
                    remove
                    {
                        // Unmodify gets the EndInvoke method and hook_EndInvoke type argument that
                        // the add accessor passed to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Has the same layout as the UpdateNetworkCodeEventArgs group, but its delegate's Invoke
        /// takes no parameters. That shortens the Invoke and BeginInvoke lookups.
        /// </summary>
        public static class StreamUpdatesToNearbyPlayersEventArgs 
        {
            /// <summary>
            /// Targets the zero-parameter instance constructor of
            /// StreamUpdatesToNearbyPlayersEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type[] restricts the match to the parameterless constructor. The
                    // result is registered with the handler through Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // The removal repeats the parameterless-constructor lookup so that Unmodify
                    // targets the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a manipulator edit the (object, nint) constructor of this group's delegate
                /// type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The lookup matches the standard delegate constructor: a target object
                        // and a native-sized method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Targets the parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // An empty Type[] matches only an Invoke with no parameters. The
                        // hook_Invoke type argument names the matching On-side hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        // This removal mirrors the zero-argument Invoke lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke for a delegate whose Invoke takes nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked example: Invoke contributes [], so BeginInvoke is looked up with
                        // just [AsyncCallback, object], two types, one fewer than in the
                        // UpdateNetworkCodeEventArgs group.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        // This removal uses the same two-type BeginInvoke signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which completes this delegate's asynchronous calls.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The IAsyncResult signature here matches the other EndInvoke lookups in
                        // this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Unmodify receives the EndInvoke method resolved by the same lookup as
                        // the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for get_NetSectionCoordinatesEventArgs, which has the same
        /// constructor-plus-delegate layout and a parameterless Invoke.
        /// </summary>
        public static class get_NetSectionCoordinatesEventArgs 
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// get_NetSectionCoordinatesEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty parameter array resolves the zero-argument constructor, and
                    // NonPublic is included so a non-public one is still found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // This removal repeats that zero-argument constructor lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of this group's delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, nint) list matches the delegate constructor shape used in
                        // every delegate lookup in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Targets the delegate's Invoke, which takes no parameters here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // An empty Type[] selects the parameterless Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke; with no Invoke parameters, only the callback and state
                /// object remain.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The [AsyncCallback, object] list follows from an empty Invoke list plus
                        // the two trailing asynchronous parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke for this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for RecheckSectionsForSkippedUpdatesEventArgs. Its layout matches
        /// the two groups above, including the parameterless Invoke.
        /// </summary>
        public static class RecheckSectionsForSkippedUpdatesEventArgs 
        {
            /// <summary>
            /// Targets the zero-parameter instance constructor of
            /// RecheckSectionsForSkippedUpdatesEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type[] limits the match to the parameterless constructor before
                    // Modify is called.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // This removal mirrors the add lookup so that Unmodify targets the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor of this group's OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The lookup matches the (object, nint) delegate constructor signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Targets the parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // An empty parameter array selects Invoke with no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, which here consists only of the callback and state
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // [AsyncCallback, object] follows from Invoke taking no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke for this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // It is matched by the single IAsyncResult parameter, like every EndInvoke
                        // lookup here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Unmodify is given the same EndInvoke method the add accessor resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class PushPendingDamageEventArgs 
        {
            /// <summary>
            /// Targets the parameterless instance constructor of PushPendingDamageEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type[] resolves the zero-argument constructor, which is then
                    // registered with the handler through Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PushPendingDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // This removal mirrors that lookup so that the handler is detached from the
                    // same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PushPendingDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of
                /// PushPendingDamageEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The lookup matches the standard delegate constructor: a target object
                        // plus a native-sized method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Unmodify receives the same delegate constructor and hook_ctor type
                        // argument as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
