/*
 * Exposes static events that attach and detach MonoMod hooks on members of
 * HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs and of its nested
 * OriginalMethodDelegate type. Each event's add accessor finds the target constructor or method by
 * reflection and passes it, with the handler, to HookEndpointManager.Add. Its remove accessor
 * repeats the same lookup and passes the result to HookEndpointManager.Remove. No state is kept
 * here: HookEndpointManager holds the registrations, and remove only hands it the handler to
 * detach. The nested class covers the delegate's constructor and its Invoke, BeginInvoke and
 * EndInvoke members.
 */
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
    public static partial class Collision_LavaCollisionEventArgs
    {

        /// <summary>
        /// Hooks the parameterless instance constructor of the event-args type, so a handler can
        /// step in whenever an args object is built through that constructor.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters. Passing
                // NonPublic and Public together finds it whatever its access level, and Instance
                // keeps the static type initializer out of the search.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Repeats exactly the lookup used in add, so Remove targets the same constructor
                // the handler was attached to. If the flags or the signature changed in one
                // accessor but not the other, removal would aim at a different member or at none,
                // and the hook would stay in place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            
            /// <summary>
            /// Hooks the constructor of the nested delegate type rather than the event-args
            /// constructor above, so it fires when an OriginalMethodDelegate instance is created.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The (object, nint) signature is the shape every .NET delegate constructor
                    // has: the object the delegate is bound to, or null for a static method,
                    // followed by the method's native address.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks Invoke, the member that runs for each synchronous call of an
            /// OriginalMethodDelegate instance.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // Invoke is looked up with an empty parameter list, which matches a delegate
                    // that takes no arguments; the same empty list must appear in remove for the
                    // two to resolve the same method.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            public static event global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback
                    // and object. Invoke takes none here, so the list holds only those two types.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            
            public static event global::On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its
                    // lookup signature does not depend on Invoke's parameters.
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
