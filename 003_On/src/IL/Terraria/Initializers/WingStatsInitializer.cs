/*
 * Lets callers attach IL manipulators to the game's wing stats initializer. There are two events:
 * one for the static parameterless Load method and one for the parameterless instance constructor.
 * Each accessor resolves its target by reflection and passes it to HookEndpointManager.Modify or
 * Unmodify, using the same lookup in add and remove.
 */
namespace IL.Terraria.Initializers
{
    public static class WingStatsInitializer
    {
        /// <summary>
        /// Static parameterless lookup for Load. A manipulator added after Load has run affects
        /// only later calls, because attaching one does not re-execute the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.WingStatsInitializer.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.WingStatsInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.WingStatsInitializer.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.WingStatsInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// GetConstructor with the Instance flag and no parameter types finds the parameterless
        /// instance constructor. A static type initializer is not selected by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.WingStatsInitializer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.WingStatsInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.WingStatsInitializer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.WingStatsInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
    }
}
