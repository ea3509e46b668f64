/*
 * Provides IL-manipulation events for three RefEqualityComparer members: Equals(object, object),
 * GetHashCode(object) and the parameterless instance constructor. Each add or remove redoes a
 * reflection lookup by name, binding flags and exact parameter types. It then calls
 * HookEndpointManager.Modify or Unmodify with the result.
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
    public static class RefEqualityComparer
    {        
        /// <summary>
        /// Modifies IL of method <see cref="Terraria.Testing.Cloning.RefEqualityComparer.Equals(System.Object, System.Object)"/>.
        /// </summary>
        public static event ILContext.Manipulator Equals
        {
            // Two object parameters plus the Instance flag select the comparer's own Equals. The
            // inherited object.Equals(object) has only one parameter, and the static
            // object.Equals(object, object) is excluded by the Instance flag.
            add => HookEndpointManager.Modify<On.Terraria.Testing.Cloning.RefEqualityComparer.hook_Equals>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(object) }, null), value);
            // Same Equals overload as the add, passed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.Testing.Cloning.RefEqualityComparer.hook_Equals>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(object) }, null), value);
        }
        
        /// <summary>
        /// Modifies IL of method <see cref="Terraria.Testing.Cloning.RefEqualityComparer.GetHashCode(System.Object)"/>.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            // The single object parameter separates this GetHashCode(object) from the inherited
            // parameterless object.GetHashCode().
            add => HookEndpointManager.Modify<On.Terraria.Testing.Cloning.RefEqualityComparer.hook_GetHashCode>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null), value);
            // Mirrors the add lookup for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.Testing.Cloning.RefEqualityComparer.hook_GetHashCode>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null), value);
        }
        
        /// <summary>
        /// Modifies IL of method <see cref="Terraria.Testing.Cloning.RefEqualityComparer.ctor()"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An empty parameter array with the Instance flag finds the parameterless instance
            // constructor, not the type initializer.
            add => HookEndpointManager.Modify<On.Terraria.Testing.Cloning.RefEqualityComparer.hook_ctor>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            // Same constructor lookup, passed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.Testing.Cloning.RefEqualityComparer.hook_ctor>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
    }
}
