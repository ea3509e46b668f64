/*
 * Exposes runtime hooks as C# events. They cover a nested OriginalMethodDelegate, whose Invoke
 * takes two floats, and the constructor of its enclosing event-args class. Subscribing with +=
 * runs an add accessor, which finds the target constructor or method by reflection and passes it
 * with the handler to MonoMod's HookEndpointManager.Add. Unsubscribing with -= repeats the same
 * lookup and calls Remove. Nothing is cached between calls, so the events hold no state of their
 * own and lookups happen at each subscription.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

// --- GetAttackDamage_ForProjectiles (float, float) ---

public static partial class NPC {
    public static partial class GetAttackDamage_ForProjectilesEventArgs
    {
           public static partial class OriginalMethodDelegate
           {
               /// <summary>
               /// Hooks the delegate constructor found by its exact (object, IntPtr) signature;
               /// combining Public, NonPublic and Instance lets the lookup succeed whatever the
               /// constructor's visibility.
               /// </summary>
               public static event hook_ctor ctor
               {
                   add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                   // Remove should be given the same handler instance that was added, because
                   // HookEndpointManager identifies a hook by the target method together with the
                   // delegate.
                   remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
               }
               /// <summary>
               /// The Type array of two Singles selects the Invoke taking exactly two floats;
               /// GetMethod is matched on both the name and this parameter list.
               /// </summary>
               public static event hook_Invoke Invoke
               {
                   add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single)}, null), value);
                   remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single)}, null), value);
               }
               /// <summary>
               /// The BeginInvoke lookup appends AsyncCallback and Object after the two floats, the
               /// shape the runtime gives every delegate's asynchronous start method.
               /// </summary>
               public static event hook_BeginInvoke BeginInvoke
               {
                   add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                   remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
               }
               /// <summary>
               /// EndInvoke is matched by its single IAsyncResult parameter, the token BeginInvoke
               /// hands back.
               /// </summary>
               public static event hook_EndInvoke EndInvoke
               {
                   add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                   remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
               }
           }

        /// <summary>
        /// This event targets the event-args class itself, not the nested delegate; Type.EmptyTypes
        /// restricts the lookup to its parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
