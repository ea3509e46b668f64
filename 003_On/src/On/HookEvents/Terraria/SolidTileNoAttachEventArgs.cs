/*
 * Provides static events for hooking SolidTileNoAttachEventArgs and its nested
 * OriginalMethodDelegate. On the nested delegate it covers Invoke, the constructor, BeginInvoke
 * and EndInvoke. On SolidTileNoAttachEventArgs it covers the parameterless constructor. Every
 * accessor finds its target by reflection, using instance flags that include non-public members
 * and an exact parameter-type list. It then hands the target and the handler to
 * HookEndpointManager, which holds the registration. Adding installs a detour, and removing the
 * same handler takes it off.
 */
using HookEvents.Terraria;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class SolidTileNoAttachEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Hooks Invoke(int, int) on the nested delegate. A handler gets the original first
                /// and can call it, adjust its two integers, or bypass it.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The lambda exists only to compute the MethodInfo inline, so the lookup runs
                    // again on every subscription.
                    add => HookEndpointManager.Add<hook_Invoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32)}, null); return meth;}).Invoke(), (Delegate)value);
                    // Same name, flags and parameter types as add, so the handler is removed from
                    // the method it was attached to.
                    remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32)}, null); return meth;}).Invoke(), (Delegate)value);
                }
                
                /// <summary>
                /// Fires when the delegate object is constructed, not when it is invoked.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // (object, IntPtr) is the constructor signature every delegate has, holding
                    // the target instance and the method pointer.
                    add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                }
                
                /// <summary>
                /// BeginInvoke is matched on Invoke's two ints followed by the AsyncCallback and
                /// the state object.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // All four parameter types are required; a list with only the two ints would
                    // not find BeginInvoke.
                    add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null); return meth;}).Invoke(), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null); return meth;}).Invoke(), (Delegate)value);
                }
                
                /// <summary>
                /// Hooks completion of an asynchronous call, matched on its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Resolved afresh on each add, like the other accessors in this class.
                    add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.IAsyncResult)}, null); return meth;}).Invoke(), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.IAsyncResult)}, null); return meth;}).Invoke(), (Delegate)value);
                }
                    
                    
                    
                
            }
                
            
            /// <summary>
            /// Hooks construction of SolidTileNoAttachEventArgs itself rather than its nested
            /// delegate.
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.hook_ctor ctor
            {
                // The empty Type array selects the parameterless instance constructor;
                // constructors with parameters are not matched.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), (Delegate)value);
                // Repeats the add lookup exactly, so removal detaches from the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), (Delegate)value);
            }
            
        }
    }
}
