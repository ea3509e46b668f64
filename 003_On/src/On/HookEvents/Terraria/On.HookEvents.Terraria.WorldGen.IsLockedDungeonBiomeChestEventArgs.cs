using HookEvents.Terraria;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class IsLockedDungeonBiomeChestEventArgs {
            /// <summary>
            /// Adding event handlers to this will cause them to be called whenever the <see cref=".ctor(On.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.orig_ctor,global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs)"/> method is invoked.
            /// Note that the order in which multiple event handlers are called is undefined.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.hook_ctor ctor {
                // System.Type.EmptyTypes finds the parameterless constructor, including a
                // non-public one. The remove below must use the same lookup so the handler is
                // detached from the constructor it was added to.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
        }
    }
}
