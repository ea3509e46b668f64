/*
 * Lets callers rewrite the IL body of the instance WithScale(float) method on Terraria's
 * NPCSpawnParams. Subscribing to the WithScale event hands the manipulator to MonoMod's
 * HookEndpointManager.Modify, and unsubscribing passes it to Unmodify.
 */
#pragma warning disable 0067
#pragma warning disable 1591


namespace IL.Terraria
{
    public static class NPCSpawnParams
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator WithScale
        {
            // GetMethod picks the overload whose only parameter is a float, searching both public
            // and non-public instance members; the remove accessor repeats the same lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPCSpawnParams.hook_WithScale>(typeof(global::Terraria.NPCSpawnParams).GetMethod("WithScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPCSpawnParams.hook_WithScale>(typeof(global::Terraria.NPCSpawnParams).GetMethod("WithScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0067
