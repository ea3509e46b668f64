/*
 * Lets callers attach MonoMod IL manipulators to the constructors of several NPC event-argument
 * types, and to the Invoke, constructor, BeginInvoke and EndInvoke members of their nested
 * OriginalMethodDelegate delegate types. Each event's add accessor finds the target member by
 * reflection and passes it, with the supplied ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the result to
 * Unmodify. No state is kept here: add and remove hand their value straight to
 * HookEndpointManager, which holds all bookkeeping. The events are static, so nothing has to be
 * built or called before subscribing.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class get_OpacityEventArgs
        {
            /// <summary>
            /// Holds the IL events for the delegate type nested in get_OpacityEventArgs; its Invoke
            /// takes no arguments, so the delegate-shaped lookups below differ only in the async
            /// callback and result parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                // event to hook Invoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Looks up the delegate's Invoke by name with an empty parameter array, so
                    // only the parameterless overload matches; Public, NonPublic and Instance are
                    // combined because a delegate's Invoke is an instance member, and static
                    // methods would not be found with these flags.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                    // Repeats the exact lookup used by add so Unmodify receives the same
                    // MethodBase that Modify was given; if the two lookups differed, the
                    // manipulator would be detached from a different member than the one it was
                    // attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                }
                // event to hook ctor method
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // A delegate constructor takes the target object and a native-sized method
                    // pointer, which is why the lookup is keyed on (object, nint); GetConstructor
                    // already returns a ConstructorInfo, which is a MethodBase, so no cast is
                    // needed here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(object), typeof(nint), }, null), value);
                    // Same (object, nint) constructor lookup as add, so removal targets the member
                    // that was modified; the hook_ctor type argument matches the one used on add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(object), typeof(nint), }, null), value);
                }
                // event to hook BeginInvoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke on a delegate whose Invoke takes no arguments has only the
                    // AsyncCallback and state object parameters, so the lookup array holds exactly
                    // those two types in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Mirrors the add lookup for BeginInvoke; changing the order or the types in
                    // the array would resolve a different overload, or none, and break the pairing
                    // with Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                // event to hook EndInvoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke, and its
                    // signature is the same on every delegate type, so this lookup is the same
                    // shape in each OriginalMethodDelegate class.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.IAsyncResult), }, null), value);
                    // Resolves EndInvoke with the same single IAsyncResult parameter as add and
                    // passes it to Unmodify together with the hook_EndInvoke type argument.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.IAsyncResult), }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for set_OpacityEventArgs itself and for its nested delegate type;
        /// unlike the getter's delegate, this delegate's Invoke takes a float, so every Invoke and
        /// BeginInvoke lookup below carries that extra leading parameter.
        /// </summary>
        public static class set_OpacityEventArgs
        {
            // event to hook ctor method
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Targets the parameterless instance constructor of set_OpacityEventArgs; the
                // empty Type array is what restricts the match to the constructor with no
                // arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.set_OpacityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                // Uses the same parameterless-constructor lookup as add, so Unmodify is called on
                // the member Modify registered, with the matching hook_ctor generic argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.set_OpacityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
            }
            /// <summary>
            /// Delegate type nested in set_OpacityEventArgs, whose Invoke takes a single float; the
            /// events below cover its four standard delegate members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                // event to hook Invoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The lookup array holds one float because this delegate's Invoke takes one;
                    // with an empty array, as in the getter's case, this overload would not match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(float), }, null), value);
                    // Uses the same float signature as add so that removal reaches the same
                    // Invoke; the generic argument is the hook_Invoke type for this nested
                    // delegate, not the getter's.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(float), }, null), value);
                }
                // event to hook ctor method
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructors share the (object, nint) shape regardless of the
                    // Invoke signature, so this lookup matches the ones used for the other
                    // OriginalMethodDelegate types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(object), typeof(nint), }, null), value);
                    // Removal mirror of the constructor lookup; both accessors name
                    // set_OpacityEventArgs.OriginalMethodDelegate, so they cannot hit the getter's
                    // delegate by mistake.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(object), typeof(nint), }, null), value);
                }
                // event to hook BeginInvoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke carries Invoke's parameters first and then the callback and
                    // state, so for a float Invoke the array is float, AsyncCallback, object, in
                    // that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(float), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Same three-type BeginInvoke signature as add; keeping the two arrays
                    // identical is what lets Unmodify find the member Modify was given.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(float), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                // event to hook EndInvoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke does not repeat Invoke's float argument and takes only the
                    // IAsyncResult, so it matches the EndInvoke lookup used for parameterless
                    // delegates.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.IAsyncResult), }, null), value);
                    // Passes the same EndInvoke member and hook_EndInvoke type argument to
                    // Unmodify that add passed to Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.IAsyncResult), }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for get_ShowLifeEventArgs and its nested delegate; this delegate's
        /// Invoke takes no arguments, like the one in get_OpacityEventArgs.
        /// </summary>
        public static class get_ShowLifeEventArgs
        {
            // event to hook ctor method
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the parameterless instance constructor of get_ShowLifeEventArgs and
                // registers the manipulator for it under the hook_ctor type argument from the On
                // namespace.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_ShowLifeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                // Repeats the parameterless-constructor lookup for removal, so add and remove
                // always work on the same ConstructorInfo.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_ShowLifeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
            }
            /// <summary>
            /// Nested delegate type of get_ShowLifeEventArgs; its members are found by instance
            /// reflection, because delegate methods are not static.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                // event to hook Invoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Empty parameter array because Invoke takes no arguments; the result is cast
                    // to MethodBase, the parameter type shared by Modify and Unmodify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                    // Same parameterless Invoke lookup as add, passed to Unmodify so the earlier
                    // registration can be reversed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                }
                // event to hook ctor method
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Here the ConstructorInfo is cast to MethodBase explicitly; it is already a
                    // MethodBase, so the call matches the uncast form used for the other
                    // constructor events.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(object), typeof(nint), }, null), value);
                    // Removal uses the same cast and the same (object, nint) constructor signature
                    // as add, so both accessors resolve one member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(object), typeof(nint), }, null), value);
                }
                // event to hook BeginInvoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // With a parameterless Invoke, BeginInvoke reduces to the callback and state
                    // object, so the lookup array holds just AsyncCallback and object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Mirror of the BeginInvoke lookup in add; the two arrays must stay in step
                    // for Unmodify to reach the member that Modify registered.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                // event to hook EndInvoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Resolves EndInvoke by its single IAsyncResult parameter, the same signature
                    // it has on every delegate type in this file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.IAsyncResult), }, null), value);
                    // Same EndInvoke lookup as add, handed to Unmodify with this nested delegate's
                    // hook_EndInvoke type.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.IAsyncResult), }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for get_TreatedAsABossForRainbowBouldersEventArgs and its nested
        /// delegate, whose Invoke takes no arguments; the lookups below follow the same shapes as
        /// the other parameterless getters.
        /// </summary>
        public static class get_TreatedAsABossForRainbowBouldersEventArgs
        {
            // event to hook ctor method
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Finds the parameterless instance constructor of this event-argument type and
                // passes it to Modify with the matching hook_ctor generic argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                // The removal lookup matches add exactly, so Unmodify receives the same
                // constructor and generic argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
            }
            /// <summary>
            /// Nested delegate type of get_TreatedAsABossForRainbowBouldersEventArgs; each event
            /// below targets one of its standard delegate members by exact name and parameter
            /// types.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                // event to hook Invoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is matched with an empty parameter array because this delegate takes
                    // no arguments, and it is found under the instance binding flags.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                    // Same lookup as add, so the manipulator is detached from the same Invoke it
                    // was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                }
                // event to hook ctor method
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the delegate constructor by its (object, nint) signature, with an
                    // explicit MethodBase cast like the get_ShowLifeEventArgs constructor events.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(object), typeof(nint), }, null), value);
                    // Constructor lookup identical to add, so Unmodify reverses the Modify call on
                    // the same member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(object), typeof(nint), }, null), value);
                }
                // event to hook BeginInvoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes only AsyncCallback and object here, because Invoke
                    // contributes no leading parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Uses the same two-type BeginInvoke signature as add, keeping the add and
                    // remove targets identical.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                // event to hook EndInvoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is found by its IAsyncResult parameter and registered under this
                    // delegate's hook_EndInvoke type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.IAsyncResult), }, null), value);
                    // Mirror of the add lookup for EndInvoke, passed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::System.IAsyncResult), }, null), value);
                }
            }
        }

        public static partial class GetKnockbackMultiplier_ScaledByDifficultyEventArgs
        {
            // event to hook ctor method
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Targets the parameterless instance constructor of
                // GetKnockbackMultiplier_ScaledByDifficultyEventArgs; the empty Type array
                // excludes any constructor that takes arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                // Removal repeats the same parameterless lookup so that Unmodify and Modify see
                // one ConstructorInfo.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                // event to hook Invoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // This delegate's Invoke takes a single float, so the lookup array holds one
                    // float; a parameterless lookup would not match here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(float), }, null), value);
                    // Same one-float Invoke signature as add, so the Unmodify call lines up with
                    // the earlier Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(float), }, null), value);
                }
                // event to hook ctor method
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructor matched by (object, nint), the target and method
                    // pointer every delegate constructor takes, passed without a cast since
                    // ConstructorInfo is already a MethodBase.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(object), typeof(nint), }, null), value);
                    // Constructor lookup mirrored from add, with the same hook_ctor generic
                    // argument for this nested delegate.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(object), typeof(nint), }, null), value);
                }
                // event to hook BeginInvoke method
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // For a float Invoke, BeginInvoke takes the float first and then AsyncCallback
                    // and object, so the array lists those three types in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(float), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Uses the same three-type BeginInvoke signature as add; the arrays must stay
                    // identical for removal to target the registered member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(float), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }
        }
    }
}
