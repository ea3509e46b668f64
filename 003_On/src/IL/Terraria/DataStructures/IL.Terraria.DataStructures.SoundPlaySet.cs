/*
 * Lets callers attach an IL manipulator to the parameterless SoundPlaySet constructor through the
 * ctor event. Its add and remove accessors pass the reflected constructor to
 * HookEndpointManager.Modify and Unmodify.
 */
namespace IL.Terraria.DataStructures
{
    public static class SoundPlaySet
    {
        /// <summary>
        /// The empty type array picks the constructor with no parameters; both accessors repeat
        /// that identical lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SoundPlaySet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SoundPlaySet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
