/*
 * Lets a caller attach and detach MonoMod hooks on three members of the game-side
 * AI_001_SlimesEventArgs class: its own parameterless constructor, and the Invoke method and
 * constructor of its nested OriginalMethodDelegate. Each event accessor finds its target by
 * reflection each time it runs, then passes that target and the subscriber's delegate to
 * HookEndpointManager. The nested static partial classes copy the target's nesting, so a hook type
 * reads as NPC.AI_001_SlimesEventArgs.hook_ctor and sits next to the event that takes it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AI_001_SlimesEventArgs
        {
            /// <summary>
            /// The event which hooks the constructor of <see cref="global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs" />.
            /// </summary>
            public static event NPC.AI_001_SlimesEventArgs.hook_ctor ctor
            {
                // The empty Type array selects the constructor with no parameters, and the Public,
                // NonPublic and Instance flags find it at any access level. ConstructorInfo is
                // cast to MethodBase because Add takes that shared base type. The typed hook
                // travels as a plain Delegate, and its real type is kept in the generic argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_001_SlimesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Runs the same lookup as add so that Remove receives the same MethodBase;
                // detaching works with the delegate instance that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_001_SlimesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            
            /// <summary>
            /// Hooks for the members of <see cref="global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate" />.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The event which hooks the <c>Invoke</c> method.
                /// </summary>
                public static event NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The empty parameter array means only an Invoke taking no arguments matches.
                    // The global:: prefix is needed because, inside namespace
                    // On.HookEvents.Terraria, a bare HookEvents would bind to On.HookEvents and
                    // not to the hooked type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    // Mirrors add exactly, so any change to the lookup must be made in both
                    // accessors.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                
                /// <summary>
                /// The event which hooks the constructor.
                /// </summary>
                public static event NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Every delegate type has a constructor taking a target object and a native
                    // method pointer, which is why the lookup asks for object and nint in that
                    // order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    // Uses the same (object, nint) signature as add, so it reaches the same
                    // constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
            
        }
        
    }
}
