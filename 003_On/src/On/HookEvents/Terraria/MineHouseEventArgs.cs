/*
 * Lets callers hook the members of the nested OriginalMethodDelegate type and the parameterless
 * constructor of MineHouseEventArgs through static events whose accessors forward to MonoMod's
 * HookEndpointManager. Each add accessor finds its target member by reflection and registers the
 * handler as a detour on it. The lookup uses instance binding flags that admit public and
 * non-public members, plus an exact list of parameter types. Each remove accessor repeats the same
 * lookup and unregisters the handler. These classes hold no state: HookEndpointManager keeps the
 * registrations, so subscribing installs a hook and unsubscribing the same handler takes it off.
 */
using HookEvents.Terraria;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class MineHouseEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's Invoke(int, int). A handler receives the original as its
                /// first argument and decides whether to call it, and with which two integers.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The lambda is built and called at once only to produce the MethodInfo. The
                    // reflection lookup runs again on every subscription, because nothing is
                    // cached.
                    add => HookEndpointManager.Add<hook_Invoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32)}, null); return meth;}).Invoke(), (Delegate)value);
                    // Uses the same name, flags and (int, int) parameter list as the add accessor,
                    // so the handler is removed from the same method it was attached to.
                    remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32)}, null); return meth;}).Invoke(), (Delegate)value);
                }
                    
                    
                    
                
                
                /// <summary>
                /// Hooks construction of the delegate object itself, not a call through it.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The (object, IntPtr) pair is the constructor signature every delegate type
                    // has: the target instance and a method pointer. This hook therefore runs
                    // whenever such a delegate is created.
                    add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                }
                    
                    
                    
                
                
                /// <summary>
                /// Hooks the asynchronous start of the delegate. Its parameters are the two Invoke
                /// integers followed by a callback and a state object.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The lookup lists all four parameter types. A list with only the two ints
                    // would not match BeginInvoke, and GetMethod would return null.
                    add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null); return meth;}).Invoke(), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null); return meth;}).Invoke(), (Delegate)value);
                }
                    
                    
                    
                
                
                /// <summary>
                /// Hooks completion of an asynchronous call, matched on its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Resolved afresh on each subscription, in the same way as the Invoke and
                    // BeginInvoke accessors.
                    add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.IAsyncResult)}, null); return meth;}).Invoke(), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.IAsyncResult)}, null); return meth;}).Invoke(), (Delegate)value);
                }
                    
                    
                    
                
            }


            /// <summary>
            /// Hooks the MineHouseEventArgs constructor itself rather than any member of its nested
            /// delegate.
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.MineHouseEventArgs.hook_ctor ctor
            {
                // The empty Type array selects the parameterless instance constructor. A
                // constructor that takes parameters is not matched by this lookup.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), (Delegate)value);
                // Mirrors the add lookup exactly, so removal targets the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), (Delegate)value);
            }
            
        }
    }
}
