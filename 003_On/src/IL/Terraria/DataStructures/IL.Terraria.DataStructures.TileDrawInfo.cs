/*
 * Lets callers attach an IL manipulator to the parameterless TileDrawInfo constructor through the
 * ctor event. Its add and remove accessors pass the reflected constructor to
 * HookEndpointManager.Modify and Unmodify.
 */
namespace IL.Terraria.DataStructures
{
    public static class TileDrawInfo
    {
        /// <summary>
        /// The empty type array selects the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.TileDrawInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.TileDrawInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
