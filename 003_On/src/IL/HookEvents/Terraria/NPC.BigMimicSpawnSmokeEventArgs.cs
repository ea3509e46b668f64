/*
 * Lets subscribers rewrite the IL of five event-argument types nested under the Terraria NPC hook
 * events, and of the delegate type nested in each, through MonoMod HookGen. Every event here keeps
 * no state of its own. Each add resolves the target constructor or method by reflection at that
 * moment and passes it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove repeats the same lookup and calls Unmodify. The generic
 * argument on every call names the On-side hook delegate type that matches the target, so a target
 * and its hook type always travel together.
 */
namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Holds the IL events for the smoke event-argument type and, in OriginalMethodDelegate, for
    /// the four compiler-made members of its delegate type.
    /// </summary>
    public static class BigMimicSpawnSmokeEventArgs
    {
        /// <summary>
        /// Subscribing registers a manipulator on the parameterless instance constructor of the
        /// event-argument type, and unsubscribing removes it again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array selects the constructor that takes no arguments. The binding
            // flags admit both public and non-public instance members, so the lookup matches
            // whatever visibility that constructor has. The MethodBase cast feeds the non-generic
            // target parameter of Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // The lookup must match the one in add exactly, because the registration that Unmodify
            // removes is tied to this same target and hook type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Each event below targets one of the four members that every C# delegate type gets: the
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor, not the event-argument constructor above, even
            /// though both events are named ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // A delegate constructor takes the target object and a native-int function
                // pointer, so (object, nint) is the signature that selects it. A parameterless
                // lookup would match nothing here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                // Same (object, nint) signature as add, so the manipulator is removed from the
                // same constructor it was added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Targets the synchronous call entry of this delegate type. Any IL change made here
            /// affects every call made through an instance of it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // An empty parameter list matches this delegate's Invoke, which takes no
                // arguments. If the delegate's parameters changed, this array would have to change
                // with them, or GetMethod would find nothing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Targets the asynchronous start method of the delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes the delegate's own parameters followed by AsyncCallback and
                // object. This delegate has none of its own, so only those two trailing types
                // remain.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// Targets the asynchronous completion method that pairs with BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes any ref or out parameters of the delegate and then IAsyncResult.
                // With none here, IAsyncResult alone is the signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }
        }
    }

    /// <summary>
    /// Same pattern as the smoke type above, but for the summon-check event-argument type, whose
    /// delegate takes two ints and a Player.
    /// </summary>
    public static class BigMimicSummonCheckEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of the summon-check event-argument type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Type[0] picks the no-argument constructor. Because of the public-or-non-public
            // instance flags, that constructor's access level does not affect the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate members of the summon-check type. The Invoke, BeginInvoke and EndInvoke
        /// signatures follow from its (int, int, Player) parameter list.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, nint) pair is the fixed signature of any delegate constructor, so
                // it is the same here as for the other delegate types in this file.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Targets Invoke on the summon-check delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The three types must appear in declared order. GetMethod matches parameters by
                // position, so (int, Player, int) would resolve nothing. Both ints are listed
                // separately because each parameter needs its own entry.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Terraria.Player)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Terraria.Player)
                }, null), value);
            }

            /// <summary>
            /// Targets BeginInvoke on the summon-check delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The five entries are the delegate's (int, int, Player) followed by the
                // AsyncCallback and state object that every BeginInvoke appends. That gives five
                // types in total.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Terraria.Player),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Terraria.Player),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// EndInvoke here has only IAsyncResult, because none of the (int, int, Player)
            /// parameters is ref or out. By-value inputs are not repeated at completion.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }
        }
    }

    /// <summary>
    /// IL events for the face-target decision event-argument type. Its delegate takes a
    /// by-reference search result and a nullable target type.
    /// </summary>
    public static class ShouldFaceTargetEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of the face-target decision event-argument
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate members of the face-target decision type. The by-reference first parameter
        /// shapes every signature lookup after the constructor.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Identical to the other delegate constructors: the target object plus the
                // function pointer as nint.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Targets Invoke on the face-target decision delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // MakeByRefType is required because the first parameter is passed by reference. A
                // plain TargetSearchResults entry would not match the ref parameter, and the
                // lookup would fail. The second entry is Nullable of TargetType, not TargetType
                // itself, and must match exactly.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(),
                    typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>)
                }, null), value);
                // Uses the same by-reference and nullable entries as add, so Unmodify resolves the
                // same Invoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(),
                    typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>)
                }, null), value);
            }

            /// <summary>
            /// Targets BeginInvoke on the face-target decision delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The ref search result and the nullable target type come first, as in Invoke, and
                // are then followed by AsyncCallback and the state object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(),
                    typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(),
                    typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// Targets EndInvoke on the face-target decision delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Unlike the other EndInvoke lookups, this one starts with the by-reference
                // TargetSearchResults, because a delegate's EndInvoke repeats its ref parameters
                // before IAsyncResult. The nullable target type is by value, so it is left out.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(), typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(), typeof(global::System.IAsyncResult)
                }, null), value);
            }
        }
    }

    /// <summary>
    /// IL events for the face-target event-argument type. Its delegate takes no parameters, so its
    /// lookups mirror those of the smoke type.
    /// </summary>
    public static class FaceTargetEventArgs
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Hooks the parameterless instance constructor of the face-target event-argument type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.FaceTargetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.FaceTargetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate members of the face-target type. Invoke has no parameters, BeginInvoke has only
        /// the two async trailers, and EndInvoke has only IAsyncResult.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Targets Invoke on the face-target delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The empty type list matches this delegate's parameterless Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Targets BeginInvoke on the face-target delegate type. Only AsyncCallback and object
            /// are listed, since the delegate adds no parameters of its own.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// Targets EndInvoke on the face-target delegate type. It is matched by IAsyncResult
            /// alone, because no parameter is passed by reference.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }
        }
    }

    public static partial class TargetClosestEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of the closest-target event-argument type,
        /// found with the same no-argument, any-visibility lookup as the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Add and remove on this event use the identical constructor lookup and the hook_ctor
            // type for this class, keeping them paired for Unmodify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.TargetClosestEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TargetClosestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.TargetClosestEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TargetClosestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor of the closest-target type, selected by the
            /// (object, nint) signature shared by all delegates.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Targets Invoke on the closest-target delegate type. Only this one delegate member,
            /// besides the constructor, is exposed as an event in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The single bool entry is the delegate's one parameter. A lookup with no types,
                // or with a different type, would not resolve this Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
