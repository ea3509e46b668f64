/*
 * Lets a caller attach and detach MonoMod hooks on the game-side
 * DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs class. Hooks can go on its
 * parameterless constructor and on four members of its nested OriginalMethodDelegate: Invoke,
 * BeginInvoke, EndInvoke and the delegate constructor. Every add accessor builds the same kind of
 * reflection lookup, casts the result to MethodBase and passes it, with the subscriber's delegate,
 * to HookEndpointManager.Add. Every remove accessor repeats that lookup for
 * HookEndpointManager.Remove. The lookup is not cached, so each subscribe or unsubscribe pays the
 * full reflection cost.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs
        {
            /// <summary>
            /// The event which hooks the constructor of <see cref="global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs" />.
            /// </summary>
            public static event NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.hook_ctor ctor
            {
                // The empty Type array picks the constructor with no parameters. Because the flags
                // include NonPublic, the constructor is found even if it is not public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Detaching needs the same delegate instance that was added. Keep this lookup
                // identical to the one in add so both reach the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            
            /// <summary>
            /// Hooks for the members of <see cref="global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate" />.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// The event which hooks the <c>Invoke</c> method.
                /// </summary>
                public static event NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The single typeof(int) entry matches an Invoke that takes one int argument.
                    // If the delegate's signature changes, this array must change with it.
                    // GetMethod returns null when no overload matches the listed types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    // Uses the same one-int signature as add, so both accessors resolve the same
                    // Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                }
                
                /// <summary>
                /// The event which hooks the <c>EndInvoke</c> method.
                /// </summary>
                public static event NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is looked up with only IAsyncResult. That matches the delegate
                    // async pattern when Invoke has no ref or out parameters, as with the single
                    // int here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    // Repeats the IAsyncResult-only lookup so Remove targets the same EndInvoke
                    // that add hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                
                /// <summary>
                /// The event which hooks the <c>BeginInvoke</c> method.
                /// </summary>
                public static event NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes Invoke's arguments followed by a callback and a state
                    // object. Here that gives int, AsyncCallback and object, in that order. The
                    // lookup fails to match if that order is changed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    // Uses the same three-type array as add, so the registered BeginInvoke hook
                    // can be found again.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                
                /// <summary>
                /// The event which hooks the constructor.
                /// </summary>
                public static event NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Delegate types are constructed from a target object and a method pointer,
                    // hence object followed by nint. The hook therefore intercepts creation of
                    // OriginalMethodDelegate instances, not calls to them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    // Mirrors the add lookup so the constructor hook can be detached with the
                    // delegate that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
            
        }
        
    }
}
