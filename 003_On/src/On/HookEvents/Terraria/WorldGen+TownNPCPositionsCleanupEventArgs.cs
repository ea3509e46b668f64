/*
 * Adds a hookable parameterless constructor to TownNPCPositionsCleanupEventArgs. It declares the
 * hook_ctor and orig_ctor delegate pair, plus a static ctor event whose accessors register and
 * remove the handler with HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    partial class WorldGen
    {
        public static partial class TownNPCPositionsCleanupEventArgs
        {
            /// <summary>
            /// A handler gets orig_ctor and the instance; calling orig(self) runs the original
            /// constructor body, and the handler's own code runs before or after that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs self);

            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the constructor with no parameters, which is
                    // found whether it is public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
