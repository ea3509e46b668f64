/*
 * Lets callers detour the game's wing stats initializer: its static parameterless Load and its
 * parameterless instance constructor. Each add resolves the target by reflection and calls
 * HookEndpointManager.Add, and each remove repeats the lookup and calls Remove. The handler
 * receives an orig delegate and decides whether the original body runs.
 */
namespace On.Terraria.Initializers
{
    public static class WingStatsInitializer
    {
        
        /// <summary>
        /// The handler gets only orig because Load is static and takes no arguments. Not calling
        /// orig means Load's body is skipped for that call.
        /// </summary>
        public static event hook_Load Load
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.WingStatsInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.WingStatsInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// The Instance flag and empty type array select the parameterless instance constructor, so
        /// a static type initializer is never the detour target.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.WingStatsInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.WingStatsInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);
        
        /// <summary>
        /// orig first, then the instance being constructed as self. The handler can act on self
        /// before or after calling orig, or without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Initializers.WingStatsInitializer self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load();
        
        /// <summary>
        /// Calling this with self runs the constructor body on that existing instance and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Initializers.WingStatsInitializer self);
    }
}
