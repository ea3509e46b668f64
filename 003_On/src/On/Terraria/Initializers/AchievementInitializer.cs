/*
 * Lets callers detour the game's achievement initializer methods and constructor with handler
 * delegates. Each add accessor resolves the target by reflection and registers the handler through
 * HookEndpointManager.Add, and each remove repeats the lookup and calls Remove. A handler receives
 * an orig delegate for the method it wraps plus that method's arguments, and the original body
 * runs only if the handler invokes orig. The nested hook_ and orig_ delegate types define those
 * signatures and are hidden from editor completion by EditorBrowsableState.Never.
 */
namespace On.Terraria.Initializers
{
    public static class AchievementInitializer
    {
        
        /// <summary>
        /// A handler for the static parameterless Load gets only orig. Skipping the call to orig
        /// means Load's own body does not run for that call.
        /// </summary>
        public static event hook_Load Load
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Resolves the overload whose single parameter is an Achievement. The handler receives
        /// that achievement and chooses what, if anything, to pass on to orig.
        /// </summary>
        public static event hook_OnAchievementCompleted OnAchievementCompleted
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAchievementCompleted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetMethod("OnAchievementCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Achievements.Achievement)}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAchievementCompleted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetMethod("OnAchievementCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Achievements.Achievement)}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor. The handler receives the object under
        /// construction as self, and calling orig with it runs the constructor body on that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);
        
        /// <summary>
        /// orig comes first and the target's own parameters follow in their original order. Both
        /// this delegate and orig_OnAchievementCompleted return void, so a handler has no result to
        /// produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAchievementCompleted(orig_OnAchievementCompleted orig, global::Terraria.Achievements.Achievement achievement);
        
        /// <summary>
        /// The instance being constructed is passed explicitly as self, because the handler is a
        /// separate delegate and not a member of the game type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Initializers.AchievementInitializer self);
        
        /// <summary>
        /// No self and no arguments, since the wrapped Load is static and parameterless.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAchievementCompleted(global::Terraria.Achievements.Achievement achievement);
        
        /// <summary>
        /// Takes the instance explicitly, so that calling orig runs the constructor body on an
        /// object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Initializers.AchievementInitializer self);
    }
}
