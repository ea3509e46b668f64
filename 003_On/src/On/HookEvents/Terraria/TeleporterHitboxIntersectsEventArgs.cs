/*
 * Provides static events that attach or detach handlers, through MonoMod's HookEndpointManager,
 * around two constructors. One is the parameterless constructor of
 * HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs; the other is the (object, nint)
 * constructor of its nested OriginalMethodDelegate. Each is found by reflection on every add and
 * remove.
 */
#pragma warning disable CS1591, CS0108, CS1573

using System;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
    public static partial class TeleporterHitboxIntersectsEventArgs
    {
        /// <summary>
        /// The empty Type array picks the no-argument constructor, public or not; -= needs the same
        /// delegate instance given to +=.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // (object, nint) is the target-and-method-pointer constructor that every delegate
                // type has, so this hook sees each OriginalMethodDelegate being created.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
            }
        }
    }
}
