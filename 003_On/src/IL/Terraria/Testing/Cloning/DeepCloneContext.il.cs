/*
 * Offers IL-manipulation events for the DeepCloneContext constructor that takes a bool and for its
 * parameterless instance method DumpMap. Adding a manipulator resolves the member by reflection
 * and forwards it to HookEndpointManager.Modify. Removing one performs the identical lookup and
 * calls Unmodify.
 */
using Terraria.Testing.Cloning;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Testing.Cloning
{
    /// <summary>
    /// Provides IL manipulation endpoints.
    /// </summary>
    public static class DeepCloneContext
    {
        /// <summary>
        /// Modifies IL of method <see cref="Terraria.Testing.Cloning.DeepCloneContext.ctor(System.Boolean)"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The Instance flag and the single bool parameter restrict the lookup to the
            // one-argument instance constructor.
            add => HookEndpointManager.Modify<On.Terraria.Testing.Cloning.DeepCloneContext.hook_ctor>(typeof(global::Terraria.Testing.Cloning.DeepCloneContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            // Same constructor as the add, so Unmodify detaches from where Modify attached.
            remove => HookEndpointManager.Unmodify<On.Terraria.Testing.Cloning.DeepCloneContext.hook_ctor>(typeof(global::Terraria.Testing.Cloning.DeepCloneContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Modifies IL of method <see cref="Terraria.Testing.Cloning.DeepCloneContext.DumpMap()"/>.
        /// </summary>
        public static event ILContext.Manipulator DumpMap
        {
            // Instance flag with an empty parameter array: a static DumpMap, or one that takes
            // arguments, would not be found.
            add => HookEndpointManager.Modify<On.Terraria.Testing.Cloning.DeepCloneContext.hook_DumpMap>(typeof(global::Terraria.Testing.Cloning.DeepCloneContext).GetMethod("DumpMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            // Mirrors the add lookup and calls Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.Testing.Cloning.DeepCloneContext.hook_DumpMap>(typeof(global::Terraria.Testing.Cloning.DeepCloneContext).GetMethod("DumpMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
    }
}
