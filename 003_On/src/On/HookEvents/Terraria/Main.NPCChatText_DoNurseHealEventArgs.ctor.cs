/*
 * Lets callers hook the parameterless constructor of the nurse-heal-action event-args type and the
 * (object, IntPtr) constructor of its nested OriginalMethodDelegate. Each add and remove accessor
 * resolves the constructor by reflection and registers or unregisters the subscriber with
 * HookEndpointManager. The hook_ctor types these events use are declared in this class's other
 * partial parts.
 */
using System;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class NPCChatText_DoNurseHealEventArgs
    {
        /// <summary>
        /// Subscribers receive an orig delegate and the instance being built, and call orig to run
        /// the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
              add
              {
                  // Public, NonPublic and Instance together find the constructor at any visibility
                  // while leaving out a static constructor; the empty Type array limits the match
                  // to the parameterless overload.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
              }
              remove
              {
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
              }
        
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This event hooks creation of the nested delegate type, not its invocation.
            /// </summary>
            public static event hook_ctor ctor
            {
                  add
                  {
                      // The object and IntPtr parameters, in this order, are the target and method
                      // pointer of a delegate constructor.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
                  remove
                  {
                      // Must repeat the add accessor's lookup exactly so Remove finds the hook
                      // registered there.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
            
            }
        }
    }
}
