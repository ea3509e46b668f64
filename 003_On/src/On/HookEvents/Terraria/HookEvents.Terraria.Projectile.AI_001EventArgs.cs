/*
 * Exposes static events that attach and detach MonoMod detours on three members: the constructor
 * of AI_001EventArgs, the constructor of its nested OriginalMethodDelegate, and that delegate's
 * Invoke method. Each event's add and remove accessors look up the target member by reflection and
 * pass it with the subscriber's handler to HookEndpointManager. Subscribing installs a hook and
 * unsubscribing takes it off. The nested delegate's constructor is matched by the (object, nint)
 * signature that delegate types carry: the target and the method pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Terraria;
using Terraria.DataStructures;
using Hook = On.HookEvents.Terraria.Projectile;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using OTAPI;
using On.HookEvents.Terraria;
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class AI_001EventArgs {
            public static partial class OriginalMethodDelegate
            {
                ///<summary>Occurs when the constructor is called</summary>
                public static event hook_ctor ctor //hook_ctor
                {
                    // The lookup runs again on each add. The Type array must list the
                    // constructor's parameter types exactly, the target object and the native
                    // method pointer, or GetConstructor finds no match.
                    add{ HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                ///<summary>Occurs when Invoke is called</summary>
                public static event hook_Invoke Invoke //hook_Invoke
                {
                    // An empty Type array selects the Invoke overload with no parameters, so
                    // handlers wrap calls to the delegate that pass no arguments.
                    add{ HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
                    remove{ HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
                }
            }
            ///<summary>Occurs when the constructor is called</summary>
            public static event hook_ctor ctor //hook_ctor
            {
                // The empty Type array picks the parameterless instance constructor of
                // AI_001EventArgs itself, and NonPublic in the flags lets the lookup find it at
                // any visibility.
                add{ HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
                remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            }
        }
    }
}
