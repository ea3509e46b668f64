/*
 * Lets callers wrap two members of BiomeDungeonRoomSettings, GetBoundingRadius and its
 * parameterless constructor, with detours. Each member has an orig delegate that matches its
 * original signature and a hook delegate that also receives that orig. Subscribing to the event
 * registers the hook with HookEndpointManager.Add, and unsubscribing removes it with Remove. A
 * hook decides whether and when to call orig, so it can run code before or after the original or
 * replace it entirely.
 */
#pragma warning disable CS0108 // hides inherited member
using System;

namespace On.Terraria.GameContent.Generation.Dungeon.Rooms {
    public static class BiomeDungeonRoomSettings {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IDE completion lists; it still compiles
        /// and can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBoundingRadius(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings self);
        /// <summary>
        /// The int a hook returns is used in place of the original result, whether it comes from
        /// calling orig or is computed some other way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBoundingRadius(orig_GetBoundingRadius orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings self);

        /// <summary>
        /// The method is looked up with no parameters among public and non-public instance members,
        /// and the same lookup is repeated on removal.
        /// </summary>
        public static event hook_GetBoundingRadius GetBoundingRadius { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBoundingRadius>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings)).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBoundingRadius>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings)).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings self);

        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless constructor. A hook
        /// that never calls orig leaves the constructor body unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }
    }
}
