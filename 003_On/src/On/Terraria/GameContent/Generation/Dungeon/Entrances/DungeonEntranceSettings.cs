/*
 * Lets a handler wrap the parameterless DungeonEntranceSettings constructor, registering through
 * HookEndpointManager.Add and unregistering through Remove after a reflection lookup on each call.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances;

public static class DungeonEntranceSettings
{
    /// <summary>
    /// Mirrors the constructor as a call taking only the instance being built, passed as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings self);
    /// <summary>
    /// The handler gets orig and self. Code placed before orig(self) runs before the constructor
    /// body, and code placed after it sees the values that body set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings self);
    public static event hook_ctor ctor
    {
        // An empty Type array means the lookup matches only an instance constructor with no
        // parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        // Give Remove the same delegate that was added; the constructor is looked up again rather
        // than cached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
    }
}
