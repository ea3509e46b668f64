/*
 * Lets callers attach or detach MonoMod IL manipulators on the game's LegacyDungeonRoomSettings
 * constructor that takes no arguments. Subscribing passes the manipulator to
 * HookEndpointManager.Modify and unsubscribing passes it to Unmodify, and each accessor finds the
 * constructor by reflection when it runs.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static class LegacyDungeonRoomSettings
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array limits the lookup to the constructor with no parameters.
                // Public, NonPublic and Instance together let it match whatever its access
                // modifier, while static constructors are left out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
