/*
 * Supplies delegate signatures for hooking SolidTile2_PointEventArgs and its nested
 * OriginalMethodDelegate. It also provides one event that attaches hooks to that delegate's
 * EndInvoke through HookEndpointManager. Each orig_ delegate takes the instance first, and each
 * hook_ delegate places the orig_ delegate ahead of that instance.
 */
using Microsoft.Xna.Framework;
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
        public static partial class SolidTile2_PointEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                
                /// <summary>
                /// The delegate constructor as a hook sees it: the instance being built, the target
                /// object, and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// A handler receives orig first and may call it with altered arguments or not call
                /// it at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                
                /// <summary>
                /// EndInvoke turns the IAsyncResult from an earlier BeginInvoke into the bool
                /// result of the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// A hook may return its own bool instead of the value orig produces.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Attaches or detaches a handler on EndInvoke(IAsyncResult), resolving the method
                /// by reflection on every add and remove.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The lambda runs immediately and only produces the MethodInfo; the remove
                    // accessor repeats the identical lookup.
                    add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.IAsyncResult)}, null); return meth;}).Invoke(), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)new global::System.Func<MethodBase>(()=>{MethodInfo meth = typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::System.IAsyncResult)}, null); return meth;}).Invoke(), (Delegate)value);
                }
                
            }


            
            /// <summary>
            /// The parameterless constructor of SolidTile2_PointEventArgs, which receives only the
            /// instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs self);
            
            /// <summary>
            /// If the handler does not call orig, the constructor body does not run for that
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs self);
            
        }
    }
}
