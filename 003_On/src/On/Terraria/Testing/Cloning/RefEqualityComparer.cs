using Terraria.Testing.Cloning;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Terraria.Testing.Cloning
{
    /// <summary>
    /// Provides detour endpoints.
    /// </summary>
    public static class RefEqualityComparer
    {
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.Cloning.RefEqualityComparer.Equals(System.Object, System.Object)"/>.
        /// </summary>
        /// <param name="self"> self instance ("this") reference.</param>
        /// <param name="x"> method parameter.</param>
        /// <param name="y"> method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::Terraria.Testing.Cloning.RefEqualityComparer self, object x, object y);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.Cloning.RefEqualityComparer.Equals(System.Object, System.Object)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::Terraria.Testing.Cloning.RefEqualityComparer self, object x, object y);

        /// <summary>
        /// Hooks method <see cref="Terraria.Testing.Cloning.RefEqualityComparer.Equals(System.Object, System.Object)"/>.
        /// </summary>
        public static event hook_Equals Equals
        {
            // The two object parameters select the comparer's Equals(object, object), not the
            // Equals(object) every object inherits. A handler must stay consistent with the
            // GetHashCode hook: objects reported equal must get the same hash code, or hash-based
            // lookups using this comparer can miss matching entries.
            add => HookEndpointManager.Add<hook_Equals>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(object) }, null), value);
            // Removal resolves the target again and must match add exactly; a handler added under
            // a different lookup would not be found.
            remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(object) }, null), value);
        }
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.Cloning.RefEqualityComparer.GetHashCode(System.Object)"/>.
        /// </summary>
        /// <param name="self"> self instance ("this") reference.</param>
        /// <param name="obj"> method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::Terraria.Testing.Cloning.RefEqualityComparer self, object obj);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.Cloning.RefEqualityComparer.GetHashCode(System.Object)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Terraria.Testing.Cloning.RefEqualityComparer self, object obj);

        /// <summary>
        /// Hooks method <see cref="Terraria.Testing.Cloning.RefEqualityComparer.GetHashCode(System.Object)"/>.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // The single object parameter selects GetHashCode(object) rather than the
            // parameterless GetHashCode inherited from object. A handler's result for a given
            // object must not change while that object sits in a hash-based collection that uses
            // this comparer.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null), value);
        }
        
        /// <summary>
        /// Represents a detour to static constructor <see cref="Terraria.Testing.Cloning.RefEqualityComparer.ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Represents a detour to static constructor <see cref="Terraria.Testing.Cloning.RefEqualityComparer.ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.Cloning.RefEqualityComparer.ctor()"/>.
        /// </summary>
        /// <param name="self"> self instance ("this") reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.Cloning.RefEqualityComparer self);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.Cloning.RefEqualityComparer.ctor()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.Cloning.RefEqualityComparer self);

        /// <summary>
        /// Hooks method <see cref="Terraria.Testing.Cloning.RefEqualityComparer.ctor()"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty type array with Instance binds the parameterless instance constructor. The
            // static constructor is never matched here because BindingFlags.Static is absent.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.Cloning.RefEqualityComparer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
    }
}
