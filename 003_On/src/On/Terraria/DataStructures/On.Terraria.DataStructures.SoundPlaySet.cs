/*
 * Lets callers wrap the parameterless SoundPlaySet constructor with a hook_ctor delegate through
 * the ctor event. The event passes the reflected constructor to HookEndpointManager.Add and
 * Remove. The hook receives an orig_ctor and the instance, and calling orig(self) runs the
 * original constructor body on that object.
 */
namespace On.Terraria.DataStructures
{
    public static class SoundPlaySet
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from IntelliSense listings, but it stays public;
        /// it appears as the type of a hook's orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.SoundPlaySet self);

        /// <summary>
        /// self is passed without ref, so the hook and orig act on the one object being
        /// constructed. If the hook never calls orig, the original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.SoundPlaySet self);
        /// <summary>
        /// The remove accessor takes the delegate that was added, so keep that instance in order to
        /// unsubscribe.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SoundPlaySet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SoundPlaySet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
