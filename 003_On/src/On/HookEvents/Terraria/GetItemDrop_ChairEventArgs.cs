/*
 * Exposes one event that attaches or detaches a handler on the parameterless constructor of
 * GetItemDrop_ChairEventArgs through HookEndpointManager, resolving that constructor by
 * reflection, non-public ones included, on every add and remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
    public static partial class GetItemDrop_ChairEventArgs
    {
        /// <summary>
        /// Removing works only with the same delegate instance that was added.
        /// </summary>
        public static event WorldGen.GetItemDrop_ChairEventArgs.hook_ctor ctor
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_ChairEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_ChairEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    }
}
