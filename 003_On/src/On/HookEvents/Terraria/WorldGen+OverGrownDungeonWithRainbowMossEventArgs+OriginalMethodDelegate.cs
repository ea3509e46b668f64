/*
 * Offers a constructor hook for OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate,
 * registering the handler with HookEndpointManager on += and dropping it on -=.
 */
namespace On.HookEvents.Terraria
{
    partial class WorldGen
    {
        partial class OverGrownDungeonWithRainbowMossEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) signature is the delegate constructor's target and
                        // method pointer, so this hook sees each new instance of this delegate
                        // type being bound to a method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Unsubscribing must hand over the same handler instance that was
                        // subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
