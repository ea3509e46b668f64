/*
 * Declares a detour hook on the parameterless instance constructor of Terraria.ID.AnimationID:
 * hook_ctor receives orig_ctor and the new instance, and += or -= on ctor passes it to
 * HookEndpointManager.Add or Remove after finding the constructor by reflection.
 */
namespace On.Terraria.ID
{
    public static class AnimationID
    {
        /// <summary>
        /// A hook decides whether and when the constructor body runs by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.AnimationID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.AnimationID self);

        /// <summary>
        /// The constructor is found with Instance binding flags and an empty Type array, the same
        /// lookup on both add and remove.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.AnimationID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.AnimationID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
