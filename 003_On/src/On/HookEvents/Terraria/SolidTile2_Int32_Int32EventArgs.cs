/*
 * Declares hooks for SolidTile2_Int32_Int32EventArgs and its nested OriginalMethodDelegate. For
 * each hooked member there is a pair of delegate types and a static event that installs hooks of
 * the second type. Each orig_ delegate mirrors the hooked member with the instance prepended as
 * self. Each hook_ delegate puts the orig_ delegate in front of that, so a handler can run the
 * original, change its arguments or result, or skip it. Event accessors find the member by
 * reflection with exact parameter types and pass it, with the handler, to HookEndpointManager.Add
 * or Remove.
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
        /// <summary>
        /// Static, so it only groups nested types and events and is never instantiated.
        /// </summary>
        public static class SolidTile2_Int32_Int32EventArgs
        {
            /// <summary>
            /// Its events target the runtime members of the nested delegate type: Invoke,
            /// BeginInvoke, EndInvoke and the constructor.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The original Invoke as a hook sees it: the delegate instance first, then the two
                /// ints i and j, returning the original's bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);
                
                /// <summary>
                /// A handler gets orig plus the same arguments. For example, a handler that returns
                /// false without calling orig makes a call with i = 10 and j = 20 yield false, and
                /// the original body never runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);
                
                /// <summary>
                /// Subscribing attaches the handler as a detour on Invoke(int, int). Unsubscribing
                /// detaches it through the same lookup.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The immediately invoked lambda only computes the MethodInfo, and the lookup
                    // repeats on every add or remove.
                    add => HookEndpointManager.Add<hook_Invoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32)}, null); return meth;}).Invoke(), (Delegate)value);
                    // Matches the add accessor in name, flags and parameter types, so removal
                    // targets the same method.
                    remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32)}, null); return meth;}).Invoke(), (Delegate)value);
                }
                    
                    
                    
                
                
                /// <summary>
                /// The delegate constructor as a hook sees it: the instance being built, then the
                /// target object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// A handler that calls orig with a different object or pointer changes what the
                /// new delegate will invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Runs its handler when an OriginalMethodDelegate is constructed, not when one is
                /// called.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The (object, IntPtr) type list must match the delegate constructor exactly,
                    // because GetConstructor with a null binder looks only for that signature.
                    add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                }
                    
                    
                    
                
                
                /// <summary>
                /// BeginInvoke takes Invoke's two ints, then the callback and a state object. It
                /// returns the IAsyncResult that a later EndInvoke consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.AsyncCallback callback, global::System.Object @object);
                
                /// <summary>
                /// Receives orig_BeginInvoke first. A handler that skips orig must still return an
                /// IAsyncResult to its caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.AsyncCallback callback, global::System.Object @object);
                
                /// <summary>
                /// Resolved by its full four-parameter signature on each add and remove.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null); return meth;}).Invoke(), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null); return meth;}).Invoke(), (Delegate)value);
                }
                    
                    
                    
                
                
                /// <summary>
                /// EndInvoke takes the IAsyncResult returned by BeginInvoke and yields the bool the
                /// asynchronous Invoke produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// A hook here can replace the asynchronous result, for example by returning true
                /// after orig reported false.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// The target is found through its single IAsyncResult parameter.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.IAsyncResult)}, null); return meth;}).Invoke(), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.IAsyncResult)}, null); return meth;}).Invoke(), (Delegate)value);
                }
                    
                    
                    
                
            }


            
            /// <summary>
            /// The event-args class's own constructor, which receives only the instance under
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs self);
            
            /// <summary>
            /// A handler that does not call orig leaves the constructor body unrun for that
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs self);
                
            
            /// <summary>
            /// Hooks the creation of SolidTile2_Int32_Int32EventArgs instances.
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.hook_ctor ctor
            {
                // An empty Type array limits the lookup to the parameterless instance constructor.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), (Delegate)value);
            }
            
        }
    }
}
