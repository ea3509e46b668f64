namespace On.HookEvents.Terraria
{
    partial class WorldGen
    {
        public static partial class OverGrownDungeonEventArgs
        {
            /// <summary>
            /// The handler gets orig and the new OverGrownDungeonEventArgs. Work that depends on
            /// the original constructor's effects must come after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs self);

            /// <summary>
            /// Subscribing detours the parameterless constructor; removing takes the same handler
            /// instance off it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Only the parameterless constructor matches the empty type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
