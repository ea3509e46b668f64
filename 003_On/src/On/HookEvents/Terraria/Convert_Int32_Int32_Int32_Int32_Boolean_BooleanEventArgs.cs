/*
 * Makes the no-argument constructor of Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs
 * hookable through a static ctor event backed by MonoMod's HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs
        {
            public static event hook_ctor ctor
            {
                // The hook_ctor handler is registered against the constructor found with
                // Type.EmptyTypes and public plus non-public instance binding, so a private
                // no-argument constructor is matched as well.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
        }
    }
}
