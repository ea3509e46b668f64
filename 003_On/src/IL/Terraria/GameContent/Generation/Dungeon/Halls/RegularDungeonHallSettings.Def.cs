#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Terraria.GameContent.Generation.Dungeon.Halls {
    public static class RegularDungeonHallSettings {
        /// <summary>Add a manipulator to RegularDungeonHallSettings.ctor()V.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array makes the reflection lookup match only the constructor that
            // takes no arguments. The On hook_ctor type argument names the delegate kind handed to
            // Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHallSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHallSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHallSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHallSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS0108
