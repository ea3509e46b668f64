/*
 * Adds an IL event on the parameterless instance constructor of Place2x1EventArgs under
 * global::HookEvents, registering and removing manipulators through HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region Place2x1EventArgs
        public static partial class Place2x1EventArgs
        {
            /// <summary>
            /// Edits the no-argument constructor's IL.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Type.EmptyTypes selects the zero-parameter constructor at any access level.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place2x1EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place2x1EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);

            }

        }
        #endregion

    }
}
