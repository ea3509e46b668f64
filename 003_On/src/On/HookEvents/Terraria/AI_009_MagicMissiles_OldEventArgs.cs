/*
 * Adds static events that attach or detach HookEndpointManager detours on two constructors: the
 * parameterless one of AI_009_MagicMissiles_OldEventArgs and the (object, nint) one of its nested
 * OriginalMethodDelegate. Each add and each remove resolves its target again by reflection.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
public static partial class Projectile
{
public static partial class AI_009_MagicMissiles_OldEventArgs
{
    public static event hook_ctor ctor{ add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }}
    public static partial class OriginalMethodDelegate
    {
        /// <summary>
        /// Remove runs the same reflection lookup as add, so pass the handler instance you added in
        /// order to detach it.
        /// </summary>
        public static event hook_ctor ctor{ add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }}
    }
}
}
}
