/*
 * Adds the constructor hook event for
 * global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs, which registers and
 * unregisters subscribers with HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FinishTenthAnniversaryWorldEventArgs
        {
            /// <summary>
            /// This targets the parameterless instance constructor, public or not, selected through
            /// Type.EmptyTypes.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
    }
}
