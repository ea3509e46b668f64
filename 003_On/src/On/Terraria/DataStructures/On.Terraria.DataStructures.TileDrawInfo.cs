/*
 * Lets callers wrap the parameterless TileDrawInfo constructor with a hook_ctor delegate through
 * the ctor event. The event passes the reflected constructor to HookEndpointManager.Add and
 * Remove. The hook receives an orig_ctor and the instance, and calling orig(self) runs the
 * original constructor body on that object.
 */
namespace On.Terraria.DataStructures
{
    public static class TileDrawInfo
    {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable(Never). It is the type of the orig argument
        /// that a hook calls to run the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.TileDrawInfo self);

        /// <summary>
        /// self is passed without ref, so the hook and orig act on the same object being
        /// constructed. A hook that skips orig leaves the original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.TileDrawInfo self);
        /// <summary>
        /// Unsubscribing goes by the delegate passed in, so use the same instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.TileDrawInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.TileDrawInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
