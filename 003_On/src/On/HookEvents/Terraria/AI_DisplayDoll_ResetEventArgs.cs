/*
 * Exposes MonoMod hook events for the constructor of AI_DisplayDoll_ResetEventArgs and for the
 * constructor, Invoke and BeginInvoke of its nested OriginalMethodDelegate. Each add accessor
 * locates its member by reflection and passes it, with the subscriber, to HookEndpointManager.Add.
 * Each remove accessor repeats the lookup and calls Remove with the same delegate. No EndInvoke
 * event is declared in this file.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Orig = On.Terraria.Projectile;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_DisplayDoll_ResetEventArgs
        {
            /// <summary>
            /// Hooking this event detours the event-args constructor that takes no arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup flags cover instance constructors of any visibility, and the empty
                // Type array narrows the match to the parameterless one.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Must mirror the add lookup exactly so the hook is removed from the constructor
                // it was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Within OriginalMethodDelegate, hook_ctor refers to that class's own delegate
                /// type, whose handlers see the object and IntPtr constructor arguments.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Object and IntPtr are the standard delegate constructor parameters: the
                    // bound target and the method pointer.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Repeats the two-parameter lookup so the same constructor is unhooked.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke here takes a single Player, so the Type array holds only that type; a
                /// hook on it receives orig, the delegate instance and the player.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value); }
                /// <summary>
                /// BeginInvoke is matched by the Player parameter followed by an AsyncCallback and
                /// a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
        }
    }
}
