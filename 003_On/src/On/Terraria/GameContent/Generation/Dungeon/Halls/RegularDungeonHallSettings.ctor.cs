/*
 * Exposes the parameterless RegularDungeonHallSettings constructor as a static event, so handlers
 * can detour it through MonoMod. The orig_ctor delegate describes how a handler calls the
 * original, which takes only the new instance.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Terraria.GameContent.Generation.Dungeon.Halls {
    public static partial class RegularDungeonHallSettings {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHallSettings self);
        /// <summary>Add a hook to RegularDungeonHallSettings.ctor()V.</summary>
        public static event hook_ctor ctor {
            // The empty Type array limits the match to the no-argument constructor. The IL
            // manipulator event for the same constructor uses an identical lookup, so both events
            // target one member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHallSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHallSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS0108
