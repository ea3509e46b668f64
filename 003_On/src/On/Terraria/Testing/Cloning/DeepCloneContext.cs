using Terraria.Testing.Cloning;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Terraria.Testing.Cloning
{
    /// <summary>
    /// Provides detour endpoints.
    /// </summary>
    public static class DeepCloneContext
    {
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.Cloning.DeepCloneContext.ctor(System.Boolean)"/>.
        /// </summary>
        /// <param name="self"> self instance ("this") reference.</param>
        /// <param name="isBackup"> method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.Cloning.DeepCloneContext self, bool isBackup);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.Cloning.DeepCloneContext.ctor(System.Boolean)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.Cloning.DeepCloneContext self, bool isBackup);

        /// <summary>
        /// Hooks method <see cref="Terraria.Testing.Cloning.DeepCloneContext.ctor(System.Boolean)"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The type array picks the constructor that takes a single bool. Instance excludes the
            // static constructor, and Public | NonPublic finds the target whatever its visibility.
            // A handler that never calls orig leaves the original constructor body unrun.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.Cloning.DeepCloneContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            // Must resolve exactly the same constructor as add, with the same flags and types, or
            // the registered handler is not matched for removal.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.Cloning.DeepCloneContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.Cloning.DeepCloneContext.DumpMap()"/>.
        /// </summary>
        /// <param name="self"> self instance ("this") reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DumpMap(global::Terraria.Testing.Cloning.DeepCloneContext self);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.Cloning.DeepCloneContext.DumpMap()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DumpMap(orig_DumpMap orig, global::Terraria.Testing.Cloning.DeepCloneContext self);

        /// <summary>
        /// Hooks method <see cref="Terraria.Testing.Cloning.DeepCloneContext.DumpMap()"/>.
        /// </summary>
        public static event hook_DumpMap DumpMap
        {
            // The empty type array binds only the parameterless DumpMap. If the method is renamed
            // or gains parameters, GetMethod returns null here.
            add => HookEndpointManager.Add<hook_DumpMap>(typeof(global::Terraria.Testing.Cloning.DeepCloneContext).GetMethod("DumpMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_DumpMap>(typeof(global::Terraria.Testing.Cloning.DeepCloneContext).GetMethod("DumpMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
    }
}
