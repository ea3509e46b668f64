/*
 * Exposes a detour on the instance WithScale(float) method of Terraria's NPCSpawnParams. A handler
 * added to the WithScale event is registered with HookEndpointManager and is handed the
 * orig_WithScale delegate. The handler can call that delegate to run the original method, or skip
 * it and supply its own result.
 */
#pragma warning disable 0067
#pragma warning disable 1591

namespace On.Terraria
{
    public static class NPCSpawnParams
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPCSpawnParams orig_WithScale(ref global::Terraria.NPCSpawnParams self, float scaleOverride);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPCSpawnParams hook_WithScale(orig_WithScale orig, ref global::Terraria.NPCSpawnParams self, float scaleOverride);
        public static event hook_WithScale WithScale
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithScale>(typeof(global::Terraria.NPCSpawnParams).GetMethod("WithScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithScale>(typeof(global::Terraria.NPCSpawnParams).GetMethod("WithScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 0067
