/*
 * Offers one static event that attaches or detaches a MonoMod detour on the parameterless instance
 * constructor of HookEvents.Terraria.WorldGen.TileFrameEventArgs. The target is resolved by
 * reflection on every add and remove.
 */
using System;

namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
    #region TileFrameEventArgs
    public static partial class TileFrameEventArgs
    {
        #region ctor

        /// <summary>
        /// An empty Type array picks the constructor with no parameters, and the Public and
        /// NonPublic flags together let it match at any visibility. Removal needs the same handler
        /// instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        #endregion

    }
    #endregion

}
