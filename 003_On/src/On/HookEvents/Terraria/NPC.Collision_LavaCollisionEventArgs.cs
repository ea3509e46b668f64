using HookEvents;
using System;
using System.Collections.Generic;
using HookEvents.Terraria;
using On.Terraria;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents;
namespace On.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Hooks for HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs. Unlike the buff and
    /// water cases, its nested delegate returns bool.
    /// </summary>
    public static class Collision_LavaCollisionEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs self);
        
        /// <summary>
        /// The handler gets orig and the new instance. The constructor takes no other parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs self);

        /// <summary>
        /// Each subscription adds a separate detour. Unsubscribe with the handler that was added.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.hook_ctor ctor
        {
            add
            {
                // An empty Type array with Instance selects the parameterless instance
                // constructor, never the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Invoke here takes nothing and returns bool. So BeginInvoke has only the two asynchronous
        /// parameters, and EndInvoke hands back the bool.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
            
            /// <summary>
            /// The bool result passes through every hook, so a hook_Invoke handler has to return
            /// one itself, either orig's or its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// EndInvoke returns bool because Invoke does, so both signatures change together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
            /// <summary>
            /// Returning without calling orig replaces the result for every caller of the hooked
            /// delegate, and the target method is not called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// The EndInvoke hook returns the bool as well, so a handler can change the result
            /// delivered to an asynchronous caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
            public static event global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // hook_ctor binds to the nested OriginalMethodDelegate.hook_ctor. typeof(nint)
                    // matches the IntPtr method-pointer parameter.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            
            public static event global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // An empty array still selects by signature: it matches only an Invoke with no
                    // parameters.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Keep this array in step with the one in add.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            public static event global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // With no Invoke parameters, only AsyncCallback and object remain. That is two
                    // types, against five for the BeginInvoke of TryAddingRepeatedBuffEventArgs.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // This is identical to the add lookup so removal reaches the detoured
                    // BeginInvoke.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            
            public static event global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The EndInvoke lookup is the same single IAsyncResult in every hook class.
                    // Only the return type differs, and GetMethod does not compare return types.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
