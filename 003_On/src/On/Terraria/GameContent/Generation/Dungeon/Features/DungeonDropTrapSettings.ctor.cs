/*
 * Declares the detour hook for the drop-trap settings type's parameterless constructor. A
 * hook_ctor handler receives orig, which runs the constructor body, plus the instance being built,
 * so it can act before or after calling orig. Subscribing to ctor registers the handler through
 * HookEndpointManager.Add, and unsubscribing calls Remove on the same reflected constructor.
 */
using System.ComponentModel;
using Terraria.GameContent.Generation.Dungeon.Features;

namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    public static class DungeonDropTrapSettings
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists, but code can
        /// still use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrapSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrapSettings self);
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrapSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate) value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrapSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate) value); } }
    }
}
