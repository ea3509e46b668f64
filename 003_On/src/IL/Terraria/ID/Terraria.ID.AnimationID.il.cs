/*
 * Exposes one IL hook, on the parameterless instance constructor of Terraria.ID.AnimationID,
 * forwarding += to HookEndpointManager.Modify and -= to Unmodify after finding that constructor by
 * reflection.
 */
namespace IL.Terraria.ID
{
    public static class AnimationID
    {
        /// <summary>
        /// The manipulator rewrites the constructor body; the On.Terraria.ID.AnimationID.hook_ctor
        /// type argument names the detour delegate for the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.AnimationID.hook_ctor>(typeof(global::Terraria.ID.AnimationID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.AnimationID.hook_ctor>(typeof(global::Terraria.ID.AnimationID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
